#pragma warning disable 1591

namespace DONT_DISASSEMBLE_MEc924af944dc846508cf1bb9ab9f8978aMELVODOR {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DONT_DISASSEMBLE_MEb7d3356351ca4ffbb02b726fbde0bf91MELVODOR")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DONT_DISASSEMBLE_MEb7d3356351ca4ffbb02b726fbde0bf91MELVODOR : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SqlServerDataType1Row : global::System.Data.DataRow {
            
            /// <summary>
            /// String view of the DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR cell
            /// of a SqlServerDataType1 row; the column object comes from tableSqlServerDataType1,
            /// so the row must belong to that typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR {
                // Reads through the DataRow indexer, which returns the current version of the
                // cell; a stored DBNull cannot be cast to string, which is why the read sits in a
                // try block.
                get {
                    try {
                        // If this column holds DBNull, the cast to string throws
                        // InvalidCastException, which is rethrown below as StrongTypingException.
                        // Callers should check
                        // IsDONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORNull first
                        // when the value may be absent.
                        return ((string)(this[this.tableSqlServerDataType1.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The Japanese message names the table and the column and says the value
                        // is DBNull; the original InvalidCastException is kept as the inner
                        // exception, so the cause is still visible when debugging.
                        throw new global::System.Data.StrongTypingException("テーブル \'SqlServerDataType1\' にある列 \'DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR\'" +
                                " の値は DBNull です。", e);
                    }
                }
                // Writing goes through the DataRow indexer, which checks the value against the
                // column's type and constraints; a value the column rejects makes the indexer
                // throw, and the cell keeps its old content.
                set {
                    this[this.tableSqlServerDataType1.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as the property above, for the Description column of the same table: a
            /// string read that fails on DBNull and a plain indexer write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                // Example: after SetDescriptionNull, this getter throws StrongTypingException
                // rather than returning null, so a caller that allows a missing description should
                // test IsDescriptionNull first.
                get {
                    try {
                        return ((string)(this[this.tableSqlServerDataType1.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Uses the same message shape as the other getters, with only the column
                        // name changed to Description.
                        throw new global::System.Data.StrongTypingException("テーブル \'SqlServerDataType1\' にある列 \'Description\' の値は DBNull です。", e);
                    }
                }
                // Assigning a string here clears a DBNull set earlier, so IsDescriptionNull
                // returns false afterwards.
                set {
                    this[this.tableSqlServerDataType1.DescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull is true exactly when the cell holds DBNull; use this before the
            /// getter to avoid the StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORNull() {
                return this.IsNull(this.tableSqlServerDataType1.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull, which is DBNull.Value, because a cell is marked missing by
            /// DBNull and not by a C# null; afterwards the matching Is...Null method returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORNull() {
                this[this.tableSqlServerDataType1.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Description, paired with SetDescriptionNull below; it reads the same
            /// column object that the Description property uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableSqlServerDataType1.DescriptionColumn);
            }
            
            /// <summary>
            /// Marks Description as missing; a later read of the Description property throws until
            /// a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableSqlServerDataType1.DescriptionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OracleDataType2Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table that owns this row, cached once so that each accessor can reach its
            /// column objects without casting Table again.
            /// </summary>
            private OracleDataType2DataTable tableOracleDataType2;
            
            /// <summary>
            /// Internal, and it takes a DataRowBuilder, so rows are created through the table's
            /// row-creation path rather than by outside code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OracleDataType2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast depends on the builder having attached this row to an
                // OracleDataType2DataTable; a row built for any other table type would throw
                // InvalidCastException here.
                this.tableOracleDataType2 = ((OracleDataType2DataTable)(this.Table));
            }
            
            /// <summary>
            /// Integer DataTypeID cell; unlike the string getters there is no catch here and no
            /// IsDataTypeIDNull helper in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataTypeID {
                get {
                    // Unboxing to int needs a boxed Int32 in the cell; if the cell holds DBNull,
                    // the unbox throws InvalidCastException straight to the caller and does not
                    // become a StrongTypingException.
                    return ((int)(this[this.tableOracleDataType2.DataTypeIDColumn]));
                }
                // The int is boxed and stored through the indexer; the column's own checks, such
                // as uniqueness, run during this assignment.
                set {
                    this[this.tableOracleDataType2.DataTypeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// String column shared by name with the other row classes in this file, but read
            /// through tableOracleDataType2's column object, so it always touches this table's
            /// cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableOracleDataType2.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the table OracleDataType2, so a caller can tell which
                        // row type failed when several tables have a column of the same name.
                        throw new global::System.Data.StrongTypingException("テーブル \'OracleDataType2\' にある列 \'DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR\'" +
                                " の値は DBNull です。", e);
                    }
                }
                // Assigning a value here replaces any DBNull that
                // SetDONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORNull stored
                // earlier.
                set {
                    this[this.tableOracleDataType2.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Description text for an OracleDataType2 row; like the other string getters, it
            /// throws StrongTypingException when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableOracleDataType2.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows with the cause attached, matching the SqlServerDataType1
                        // version except for the table name.
                        throw new global::System.Data.StrongTypingException("テーブル \'OracleDataType2\' にある列 \'Description\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableOracleDataType2.DescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when the cell holds DBNull, which is the condition under which the
            /// getter above throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORNull() {
                return this.IsNull(this.tableOracleDataType2.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn);
            }
            
            /// <summary>
            /// After this call, IsDONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORNull
            /// returns true until a string is written to the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORNull() {
                this[this.tableOracleDataType2.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the Description cell through the same cached table reference that the
            /// property uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableOracleDataType2.DescriptionColumn);
            }
            
            /// <summary>
            /// DBNull is written through the indexer, so the column must allow nulls; on a column
            /// that forbids them, the assignment throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableOracleDataType2.DescriptionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataTypeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed owner table for this row class; every accessor below dereferences it,
            /// so it must be set before any property is used.
            /// </summary>
            private DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataTypeDataTable tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataType;
            
            /// <summary>
            /// Created only with a DataRowBuilder supplied by the table, which links the row to its
            /// table before the cast below reads Table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Downcasts the base Table reference once, here in the constructor, so that each
                // property can reach DataTypeIDColumn and the others directly.
                this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataType = ((DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataTypeDataTable)(this.Table));
            }
            
            /// <summary>
            /// Integer key-like cell of this table; reading it when the cell holds DBNull throws
            /// InvalidCastException, because no catch wraps the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataTypeID {
                get {
                    // Example: a cell holding a boxed 5 returns 5, while a cell that was never
                    // given a value and holds DBNull makes this unboxing throw.
                    return ((int)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataType.DataTypeIDColumn]));
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataType.DataTypeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// String cell of this table, with the same DBNull handling as the identically named
            /// properties of the other row classes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataType.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is split across two string literals only because the table
                        // name is long; the joined text names the table and the column and reports
                        // DBNull.
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataType\' にある列" +
                                " \'DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataType.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Description for rows of this table; check IsDescriptionNull before reading when the
            /// value may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataType.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure with the table and column named, keeping the
                        // InvalidCastException as the inner exception.
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataType\' にある列" +
                                " \'Description\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataType.DescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Null test that pairs with the string property above; it is true right after the
            /// matching Set...Null call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataType.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn);
            }
            
            /// <summary>
            /// Clears the column by storing DBNull, so the cell counts as missing rather than as an
            /// empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataType.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsNull on the Description column object of this row's own table, so the result never
            /// depends on the other tables' columns of the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataType.DescriptionColumn);
            }
            
            /// <summary>
            /// Makes Description missing; assigning a string through the property afterwards
            /// restores a normal value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataType.DescriptionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODORRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owner table used by each of the many accessors of this row class to pick out
            /// the right column object.
            /// </summary>
            private DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODORDataTable tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR;
            
            /// <summary>
            /// As with the other row classes, the DataRowBuilder ties the row to its table, so
            /// Table is already valid when the constructor body runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODORRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // A wrong table type would fail in this cast at construction time rather than
                // later on the first property access.
                this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR = ((DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODORDataTable)(this.Table));
            }
            
            /// <summary>
            /// First of four int properties here; each one wraps the unboxing cast, so DBNull gives
            /// a StrongTypingException rather than a bare InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEdbe5d919f4fd468191ac0c2d41819108MELVODOR {
                get {
                    try {
                        // Unboxing needs a boxed Int32 in the cell; a boxed long or a string
                        // stored there would also throw InvalidCastException and so would be
                        // reported through the same DBNull message.
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_MEdbe5d919f4fd468191ac0c2d41819108MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message always says DBNull, even when the cell holds a value of
                        // another type that failed the cast.
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR\' にある列 \'D" +
                                "ONT_DISASSEMBLE_MEdbe5d919f4fd468191ac0c2d41819108MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_MEdbe5d919f4fd468191ac0c2d41819108MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Second int cell; it reads and writes in the same way as the property above, against
            /// its own column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME49cebbe0de8c42d4a66d0262344d7ce8MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME49cebbe0de8c42d4a66d0262344d7ce8MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR\' にある列 \'D" +
                                "ONT_DISASSEMBLE_ME49cebbe0de8c42d4a66d0262344d7ce8MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME49cebbe0de8c42d4a66d0262344d7ce8MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Third int cell, with the same DBNull-to-StrongTypingException behavior as the other
            /// int properties of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEf8012dab542b4c82a70812dd62b64b71MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_MEf8012dab542b4c82a70812dd62b64b71MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR\' にある列 \'D" +
                                "ONT_DISASSEMBLE_MEf8012dab542b4c82a70812dd62b64b71MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_MEf8012dab542b4c82a70812dd62b64b71MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Fourth int cell; the setter boxes the int before storing it, so that later reads
            /// unbox it cleanly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME4ac89976a86b4fef920e9eed77d9af8fMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME4ac89976a86b4fef920e9eed77d9af8fMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR\' にある列 \'D" +
                                "ONT_DISASSEMBLE_ME4ac89976a86b4fef920e9eed77d9af8fMELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME4ac89976a86b4fef920e9eed77d9af8fMELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// String cell named ERDBVersion; to detect a missing value without catching the
            /// exception, test it first with the base DataRow.IsNull and this table's
            /// ERDBVersionColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ERDBVersion {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.ERDBVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same message pattern as the other getters, with ERDBVersion as the
                        // column name.
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR\' にある列 \'E" +
                                "RDBVersion\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.ERDBVersionColumn] = value;
                }
            }
            
            /// <summary>
            /// String cell whose getter throws StrongTypingException when the cell holds DBNull, as
            /// the other string properties of this row do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME033c3ec87e6548f0ac6610e51478dc0fMELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME033c3ec87e6548f0ac6610e51478dc0fMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR\' にある列 \'D" +
                                "ONT_DISASSEMBLE_ME033c3ec87e6548f0ac6610e51478dc0fMELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME033c3ec87e6548f0ac6610e51478dc0fMELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Boolean cell; the getter unboxes a stored bool, and it raises StrongTypingException
            /// both for DBNull and for any value that is not a boxed bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowColumnDetail {
                get {
                    try {
                        // Example: a stored true returns true, while a DBNull cell does not read
                        // as false; it throws.
                        return ((bool)(this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.IsShowColumnDetailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR\' にある列 \'I" +
                                "sShowColumnDetail\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.IsShowColumnDetailColumn] = value;
                }
            }
            
            /// <summary>
            /// String cell read and written through its own column object of this row's table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_MEe1612ca5cd4a45bc84c88c18fed486aaMELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_MEe1612ca5cd4a45bc84c88c18fed486aaMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR\' にある列 \'D" +
                                "ONT_DISASSEMBLE_MEe1612ca5cd4a45bc84c88c18fed486aaMELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_MEe1612ca5cd4a45bc84c88c18fed486aaMELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// String cell; assigning through the setter runs the table's column-change checks
            /// before the new value is kept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_MEb9ac3a4cf1eb4a8aa508de89002c453dMELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_MEb9ac3a4cf1eb4a8aa508de89002c453dMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR\' にある列 \'D" +
                                "ONT_DISASSEMBLE_MEb9ac3a4cf1eb4a8aa508de89002c453dMELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_MEb9ac3a4cf1eb4a8aa508de89002c453dMELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// String cell with the shared DBNull handling: the getter throws, and the setter
            /// stores any string that the column accepts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_MEaf2f244362a147b0aa0d07deca523628MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_MEaf2f244362a147b0aa0d07deca523628MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR\' にある列 \'D" +
                                "ONT_DISASSEMBLE_MEaf2f244362a147b0aa0d07deca523628MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_MEaf2f244362a147b0aa0d07deca523628MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// String cell; reading it after the row is deleted throws from the DataRow indexer
            /// itself, before the cast is reached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_MEe8f386c482b74bb196967ba8bed39601MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_MEe8f386c482b74bb196967ba8bed39601MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR\' にある列 \'D" +
                                "ONT_DISASSEMBLE_MEe8f386c482b74bb196967ba8bed39601MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_MEe8f386c482b74bb196967ba8bed39601MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// String cell of this table; the catch handles only InvalidCastException, so other
            /// indexer exceptions pass through unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME940d236710094f049285b8dfbd32990dMELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME940d236710094f049285b8dfbd32990dMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR\' にある列 \'D" +
                                "ONT_DISASSEMBLE_ME940d236710094f049285b8dfbd32990dMELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME940d236710094f049285b8dfbd32990dMELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// String cell; a value assigned here becomes the current version of the cell until the
            /// row's changes are accepted or rejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME34030a393bb944dca942461121c065a7MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME34030a393bb944dca942461121c065a7MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR\' にある列 \'D" +
                                "ONT_DISASSEMBLE_ME34030a393bb944dca942461121c065a7MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME34030a393bb944dca942461121c065a7MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// String cell accessed through the cached table reference, with the same cast-and-wrap
            /// pattern as its neighbors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME9a6b9a2cbe0642f0b8a61d9e4473b879MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME9a6b9a2cbe0642f0b8a61d9e4473b879MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR\' にある列 \'D" +
                                "ONT_DISASSEMBLE_ME9a6b9a2cbe0642f0b8a61d9e4473b879MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME9a6b9a2cbe0642f0b8a61d9e4473b879MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// String cell; because the getter throws on DBNull, loops over many rows should test
            /// the cell for null before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME73c48b4d1daf4d86ad8134fe6b2b8786MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME73c48b4d1daf4d86ad8134fe6b2b8786MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR\' にある列 \'D" +
                                "ONT_DISASSEMBLE_ME73c48b4d1daf4d86ad8134fe6b2b8786MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME73c48b4d1daf4d86ad8134fe6b2b8786MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// String cell, one more case of the row's repeated read-cast and write-through
            /// pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME1fee43f460ea4e4aa0e0ea794e2199e9MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME1fee43f460ea4e4aa0e0ea794e2199e9MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR\' にある列 \'D" +
                                "ONT_DISASSEMBLE_ME1fee43f460ea4e4aa0e0ea794e2199e9MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME1fee43f460ea4e4aa0e0ea794e2199e9MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Last string cell of this row; like the others, it has a getter that rejects DBNull
            /// and a setter that writes through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME17eb6f089e494b8786695f2f56920b3fMELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME17eb6f089e494b8786695f2f56920b3fMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR\' にある列 \'D" +
                                "ONT_DISASSEMBLE_ME17eb6f089e494b8786695f2f56920b3fMELVODOR\' の値は DBNull です。", e);
                    }
                }
                // The setter forwards the value unchanged; any conversion or rejection is left to
                // the column's type checks in the DataRow indexer.
                set {
                    this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME17eb6f089e494b8786695f2f56920b3fMELVODORColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
