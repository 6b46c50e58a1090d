#pragma warning disable 1591

namespace TalroLin {
    
    
    public partial class W_55b204ce908342fbb8b6c8eec0109970_W : global::System.Data.DataSet {
        
        public partial class TGamenGroupRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The getter throws for a missing value and never returns null, so callers should test
            /// IsDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORNull first when the
            /// column may hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODOR {
                get {
                    try {
                        // The indexer returns the column's current value as object. Casting a
                        // stored DBNull.Value to string fails with InvalidCastException, and the
                        // catch below handles that case. On a deleted row the indexer throws its
                        // own exception, which this catch does not handle.
                        return ((string)(this[this.tableTGamenGroup.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message reports that the column in table 'TGamenGroup' holds DBNull.
                        // The cast failure is kept as the inner exception, so its stack trace
                        // still points at the cast.
                        throw new global::System.Data.StrongTypingException("テーブル \'TGamenGroup\' にある列 \'DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeENDI" +
                                "ASOFT\' の値は DBNull です。", e);
                    }
                }
                // The setter writes straight through the indexer, so column constraints, type
                // conversion and the table's change events apply just as they do on any DataRow
                // assignment. Assigning a value makes the Null test for this column return false
                // again.
                set {
                    this[this.tableTGamenGroup.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// This is the only check the Name column has here; read it before reading a possibly
            /// empty value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                // DataRow.IsNull returns true only when the stored value is DBNull. An empty
                // string is a real value, so it reports false.
                return this.IsNull(this.tableTGamenGroup.NameColumn);
            }
            
            /// <summary>
            /// Storing DBNull marks Name as missing. Right after this call, IsNameNull returns
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                // Convert.DBNull is the same singleton as DBNull.Value, so IsNull recognises it.
                this[this.tableTGamenGroup.NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Sort is tested through its column object in the same way as Name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSortNull() {
                return this.IsNull(this.tableTGamenGroup.SortColumn);
            }
            
            /// <summary>
            /// After this call IsSortNull returns true until a new Sort value is assigned through
            /// the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSortNull() {
                this[this.tableTGamenGroup.SortColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This returns true exactly when the getter above would throw. For example, after
            /// SetDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORNull, this method
            /// returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORNull() {
                return this.IsNull(this.tableTGamenGroup.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORNull() {
                // After this call the column reads as missing:
                // IsDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORNull returns true
                // and the getter throws.
                this[this.tableTGamenGroup.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///DONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR データ テーブルの行を表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODORRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed-table reference, set once in the constructor. Every property and Null method
            /// indexes the row through this table's column objects.
            /// </summary>
            private DONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODORDataTable tableDONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, which only the DataTable
            /// row-creation path supplies. Callers get instances from the table (for example
            /// NewRow) rather than constructing them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODORRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast requires the owning table to be the matching typed DataTable. Any other
                // table type makes this constructor throw InvalidCastException.
                this.tableDONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR = ((DONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODORDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxing a DBNull value to int fails, so the getter below turns that failure into
            /// StrongTypingException instead of returning 0. Use
            /// IsTFormDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORNull to tell a
            /// stored 0 from a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TFormDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR {
                get {
                    try {
                        // The boxed value is unboxed straight to int. For example, a stored 7
                        // returns 7, while a stored DBNull.Value throws InvalidCastException,
                        // which the catch handles.
                        return ((int)(this[this.tableDONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR.TFormDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The rethrown exception names this table and this column and says the
                        // value is DBNull. The original cast exception is attached as the inner
                        // exception.
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR\' にある列 " +
                                "\'TFormDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                // An int argument is boxed on assignment, so this setter can never store DBNull.
                // Use SetTFormDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORNull for
                // that.
                set {
                    this[this.tableDONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR.TFormDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// This is an int column with the same read rule: a stored DBNull throws, and it never
            /// reads as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEf9549e61c19a4fb6b4417aacf0578b1eMELVODOR {
                get {
                    try {
                        // Unboxing needs the stored object to be exactly a boxed int. DBNull.Value
                        // fails this with InvalidCastException.
                        return ((int)(this[this.tableDONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR.DONT_DISASSEMBLE_MEf9549e61c19a4fb6b4417aacf0578b1eMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is wrapped so the caller sees which table and column
                        // held DBNull.
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR\' にある列 " +
                                "\'DONT_DISASSEMBLE_MEf9549e61c19a4fb6b4417aacf0578b1eMELVODOR\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    // Storing a value here makes
                    // IsDONT_DISASSEMBLE_MEf9549e61c19a4fb6b4417aacf0578b1eMELVODORNull return
                    // false.
                    this[this.tableDONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR.DONT_DISASSEMBLE_MEf9549e61c19a4fb6b4417aacf0578b1eMELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// This is a bool column. A missing value throws rather than reading as false, so check
            /// IsIsSCImageYuSenNull first when the value may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCImageYuSen {
                get {
                    try {
                        // A stored true or false is unboxed and returned. DBNull.Value fails the
                        // unboxing and goes to the catch.
                        return ((bool)(this[this.tableDONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR.IsSCImageYuSenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR\' にある列 " +
                                "\'IsSCImageYuSen\' の値は DBNull です。", e);
                    }
                }
                // Assigning false stores a real value, so IsIsSCImageYuSenNull returns false
                // afterwards. Only SetIsSCImageYuSenNull makes the column read as missing.
                set {
                    this[this.tableDONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR.IsSCImageYuSenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTFormDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORNull() {
                // Test with this before reading
                // TFormDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR.
                return this.IsNull(this.tableDONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR.TFormDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn);
            }
            
            /// <summary>
            /// This is the only way shown to put DBNull into this int column, since the typed
            /// setter accepts only int values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTFormDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR.TFormDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This returns true exactly when reading
            /// DONT_DISASSEMBLE_MEf9549e61c19a4fb6b4417aacf0578b1eMELVODOR would throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEf9549e61c19a4fb6b4417aacf0578b1eMELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR.DONT_DISASSEMBLE_MEf9549e61c19a4fb6b4417aacf0578b1eMELVODORColumn);
            }
            
            /// <summary>
            /// After this call, IsDONT_DISASSEMBLE_MEf9549e61c19a4fb6b4417aacf0578b1eMELVODORNull
            /// returns true until the property setter stores an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEf9549e61c19a4fb6b4417aacf0578b1eMELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR.DONT_DISASSEMBLE_MEf9549e61c19a4fb6b4417aacf0578b1eMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This checks the bool column for DBNull. False and true both count as present values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSCImageYuSenNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR.IsSCImageYuSenColumn);
            }
            
            /// <summary>
            /// This stores DBNull in the bool column. The IsSCImageYuSen getter will then throw
            /// until a value is set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSCImageYuSenNull() {
                this[this.tableDONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR.IsSCImageYuSenColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///DONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR データ テーブルの行を表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODORRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed-table reference shared by all the members below, assigned once in the
            /// constructor.
            /// </summary>
            private DONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODORDataTable tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR;
            
            /// <summary>
            /// The constructor is internal, so rows of this type come only from their typed table's
            /// row-creation path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODORRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This fails with InvalidCastException if the builder's table is not the matching
                // typed DataTable.
                this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR = ((DONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODORDataTable)(this.Table));
            }
            
            /// <summary>
            /// The ID getter has no try/catch. A DBNull here surfaces as a plain
            /// InvalidCastException, not StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODORID {
                get {
                    // A stored 12 returns 12. This getter does nothing to handle a missing value,
                    // and no Null test for this column is declared in this class.
                    return ((int)(this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.DONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODORIDColumn]));
                }
                // The assignment goes through the indexer, so any key or uniqueness constraint on
                // the column is enforced at this point.
                set {
                    this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.DONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODORIDColumn] = value;
                }
            }
            
            /// <summary>
            /// This int column has a Null test,
            /// IsDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORNull, and a Set…Null
            /// method further down. Check the test before reading a value that may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR {
                get {
                    try {
                        // Unboxing DBNull fails here, and the catch rethrows the failure with this
                        // table's and this column's names.
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR\' にある列 " +
                                "\'DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR\' の値は DBNull " +
                                "です。", e);
                    }
                }
                // Storing any int clears a previous
                // SetDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORNull, so the Null
                // test then returns false.
                set {
                    this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// This is a bool column whose missing state is separate from false. IsIsOutputNull
            /// tells the two apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutput {
                get {
                    try {
                        // A DBNull value fails the unboxing to bool and is reported as
                        // StrongTypingException.
                        return ((bool)(this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.IsOutputColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR\' にある列 " +
                                "\'IsOutput\' の値は DBNull です。", e);
                    }
                }
                // Assigning true or false always stores a real value. Use SetIsOutputNull to make
                // the column missing again.
                set {
                    this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.IsOutputColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR {
                get {
                    try {
                        // A DBNull value throws here. Read
                        // IsDONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORNull first
                        // if the value may be missing.
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The rethrown exception keeps the cast failure as its inner exception and
                        // names this string column.
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR\' にある列 " +
                                "\'DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR\' の値は DBNull " +
                                "です。", e);
                    }
                }
                // Assigning through the indexer replaces the current value. If the column has a
                // length limit, the DataRow applies it here.
                set {
                    this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// This int column has IsValidTypeNull and SetValidTypeNull below, so a missing value
            /// can be checked before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ValidType {
                get {
                    try {
                        // A stored 0 returns 0, while a stored DBNull throws. The two cases stay
                        // distinct.
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.ValidTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR\' にある列 " +
                                "\'ValidType\' の値は DBNull です。", e);
                    }
                }
                // Any int stored here makes IsValidTypeNull return false.
                set {
                    this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.ValidTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// This int column can be tested with IsInputTypeNull below. The getter throws when the
            /// value is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InputType {
                get {
                    try {
                        // The unboxing fails for DBNull, and the catch rewraps that failure with
                        // the table and column names.
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.InputTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR\' にある列 " +
                                "\'InputType\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.InputTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Read with the usual rule: a DBNull value throws StrongTypingException. No Null test
            /// for this column is declared here, so check DataRow.IsNull with the table's column
            /// object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME725d4362b2104902b651c75e4ff0f4ccMELVODOR {
                get {
                    try {
                        // The boxed int is unboxed directly; no default value is returned when it
                        // is missing.
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.DONT_DISASSEMBLE_ME725d4362b2104902b651c75e4ff0f4ccMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR\' にある列 " +
                                "\'DONT_DISASSEMBLE_ME725d4362b2104902b651c75e4ff0f4ccMELVODOR\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.DONT_DISASSEMBLE_ME725d4362b2104902b651c75e4ff0f4ccMELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// This is a string column. A missing value throws, while an empty string reads back as
            /// an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME6a42f1ef943b406da90c5908736d25c0MELVODOR {
                get {
                    try {
                        // A cast to string succeeds for any stored string and fails only for a
                        // non-string object such as DBNull.Value.
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.DONT_DISASSEMBLE_ME6a42f1ef943b406da90c5908736d25c0MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR\' にある列 " +
                                "\'DONT_DISASSEMBLE_ME6a42f1ef943b406da90c5908736d25c0MELVODOR\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.DONT_DISASSEMBLE_ME6a42f1ef943b406da90c5908736d25c0MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// This string column follows the same read rule. Test it with DataRow.IsNull on the
            /// table's column object before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME76ad776c331e458c910e19fbe1eb2642MELVODOR {
                get {
                    try {
                        // DBNull fails the cast to string, so a missing value never reads back as
                        // null.
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.DONT_DISASSEMBLE_ME76ad776c331e458c910e19fbe1eb2642MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR\' にある列 " +
                                "\'DONT_DISASSEMBLE_ME76ad776c331e458c910e19fbe1eb2642MELVODOR\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.DONT_DISASSEMBLE_ME76ad776c331e458c910e19fbe1eb2642MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// The int getter throws StrongTypingException for DBNull, so a missing value is never
            /// read as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemDataType {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.ItemDataTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR\' にある列 " +
                                "\'ItemDataType\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.ItemDataTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// The int getter throws StrongTypingException for DBNull. The setter accepts any int
            /// and never stores DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MojiType {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.MojiTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR\' にある列 " +
                                "\'MojiType\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.MojiTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// The int column is read by unboxing, and a missing value surfaces as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InputConstraitID {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.InputConstraitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR\' にある列 " +
                                "\'InputConstraitID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.InputConstraitIDColumn] = value;
                }
            }
            
            /// <summary>
            /// This is a bool column whose missing value throws on read rather than reading as
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSyokiShow {
                get {
                    try {
                        return ((bool)(this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.IsSyokiShowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR\' にある列 " +
                                "\'IsSyokiShow\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.IsSyokiShowColumn] = value;
                }
            }
            
            /// <summary>
            /// The int column follows the same read rule: DBNull makes the getter throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BindDataDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.BindDataDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR\' にある列 " +
                                "\'BindDataDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODOR\' の値は" +
                                " DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.BindDataDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// The int column is unboxed on read and throws StrongTypingException when it holds
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BindDataColumnID {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.BindDataColumnIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR\' にある列 " +
                                "\'BindDataColumnID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.BindDataColumnIDColumn] = value;
                }
            }
            
            /// <summary>
            /// This string column throws on DBNull and returns an empty string unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BindDataMemo {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.BindDataMemoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR\' にある列 " +
                                "\'BindDataMemo\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.BindDataMemoColumn] = value;
                }
            }
            
            /// <summary>
            /// The int column throws StrongTypingException when missing. To store a missing value,
            /// assign DBNull through the indexer, because this setter takes only int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OutputFormatID {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.OutputFormatIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR\' にある列 " +
                                "\'OutputFormatID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.OutputFormatIDColumn] = value;
                }
            }
            
            /// <summary>
            /// The int column is unboxed on read, and DBNull is reported as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MustInputType {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.MustInputTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR\' にある列 " +
                                "\'MustInputType\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.MustInputTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// This string column throws StrongTypingException for DBNull. Any stored string,
            /// including an empty one, is returned as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DetailDescription {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.DetailDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR\' にある列 " +
                                "\'DetailDescription\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.DetailDescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// The int column follows the same unbox-or-throw read. Check DataRow.IsNull with the
            /// table's column object before reading a value that may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR {
                get {
                    try {
                        // A stored 3 returns 3. DBNull.Value fails the unboxing and is rethrown
                        // with this column's name.
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR\' にある列 " +
                                "\'DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Test with this before reading
            /// DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn);
            }
            
            /// <summary>
            /// After this call, the getter for
            /// DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR throws until an int is
            /// stored again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This returns true only for DBNull, so a stored false still reports as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsOutputNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.IsOutputColumn);
            }
            
            /// <summary>
            /// This marks IsOutput as missing. The IsOutput getter then throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsOutputNull() {
                this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.IsOutputColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This returns true when the string getter would throw. An empty string returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn);
            }
            
            /// <summary>
            /// Storing DBNull is the only way to make this string column read as missing. After
            /// that, the getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This tells a stored 0 apart from a missing ValidType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidTypeNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.ValidTypeColumn);
            }
            
            /// <summary>
            /// After this call, IsValidTypeNull returns true and the ValidType getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidTypeNull() {
                this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.ValidTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This returns true when the InputType getter would throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInputTypeNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.InputTypeColumn);
            }
        }
    }
}

#pragma warning restore 1591
