/*
 * Supplies typed rows for a DataSet-derived container. Each property reads or writes one cell of
 * its row through the DataRow indexer, using a column object held by the owning typed table, and
 * casts the boxed cell value to int, string or bool. A cell holding DBNull cannot be cast, so most
 * getters catch the InvalidCastException and rethrow it as a StrongTypingException that names the
 * column; callers are expected to test the matching Is…Null method first. Each clearing method
 * writes Convert.DBNull into a column, and the Is…Null method for that column asks DataRow.IsNull
 * about the same cell, so each pair shares only that cell as state. Warning 1591 is switched off
 * here and restored at the end, so public members without XML docs raise no missing-comment
 * warning.
 */
#pragma warning disable 1591

namespace DONT_DISASSEMBLE_MEc924af944dc846508cf1bb9ab9f8978aMELVODOR {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DONT_DISASSEMBLE_MEa489b4b4f07b4bd1aeba8f8dbbf129f0MELVODOR : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The cell is read through the table's BackColorColumn and cast to string. A DBNull
            /// cell is not a string, so the cast throws and the catch turns that into a
            /// StrongTypingException. The DebuggerNonUserCode attribute lets a debugger step over
            /// this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BackColor {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.BackColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught InvalidCastException goes in as the inner exception, so the
                        // failed cast can still be inspected. The message itself is fixed text and
                        // does not depend on what the cell held.
                        throw new global::System.Data.StrongTypingException("The value for column \'BackColor\' in table \'DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63" +
                                "fadMELVODOR\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the DataRow indexer lets the row raise its column-change
                    // events and apply the table's constraints. This setter can therefore throw,
                    // for example on a deleted row, instead of simply storing the string.
                    this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.BackColorColumn] = value;
                }
            }
            
            /// <summary>
            /// DiagramGroupID is unboxed as int. An empty cell has no default such as 0; the getter
            /// throws instead, so a group ID of 0 and a missing group ID remain distinct.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DiagramGroupID {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.DiagramGroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiagramGroupID\' in table \'DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba" +
                                "1bdd6fdc63fadMELVODOR\' is DBNull.", e);
                    }
                }
                set {
                    // The int parameter is boxed into the cell. This setter can never write
                    // DBNull, so the only way back to an empty cell is SetDiagramGroupIDNull.
                    this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.DiagramGroupIDColumn] = value;
                }
            }
            
            /// <summary>
            /// IsOutput has three observable states: true, false and empty. The getter returns only
            /// the first two. In the empty state IsIsOutputNull returns true and this getter throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutput {
                get {
                    try {
                        return ((bool)(this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.IsOutputColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsOutput\' in table \'DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bd" +
                                "d6fdc63fadMELVODOR\' is DBNull.", e);
                    }
                }
                set {
                    // Storing false is not the same as clearing the cell. After this write,
                    // IsIsOutputNull returns false whichever bool was given.
                    this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.IsOutputColumn] = value;
                }
            }
            
            /// <summary>
            /// NoOutputRiyu uses the same read path as BackColor: a string cast, with a DBNull cell
            /// turned into StrongTypingException. Code that only displays this text still needs
            /// IsNoOutputRiyuNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoOutputRiyu {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.NoOutputRiyuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoOutputRiyu\' in table \'DONT_DISASSEMBLE_ME63f1a71cc73e45fe9b" +
                                "a1bdd6fdc63fadMELVODOR\' is DBNull.", e);
                    }
                }
                set {
                    // The string goes in as given. An empty cell is produced only by
                    // SetNoOutputRiyuNull, which writes Convert.DBNull.
                    this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.NoOutputRiyuColumn] = value;
                }
            }

            /// <summary>
            /// DataRow.IsNull returns true when the cell holds DBNull. A newly created row gets
            /// this state for every column whose default value is DBNull, until something is
            /// written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the value DataRow uses for an empty column. After this call,
            /// IsDONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORNull() {
                // The clear goes through the indexer like any other edit. The row's RowState and
                // its stored versions therefore treat it as an ordinary change, not a removal of
                // the column.
                this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for DBNull. A Description cell holding an empty string is a value,
            /// so this check returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                // A column that disallows DBNull can reject this write with NoNullAllowedException
                // rather than clear the cell.
                this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The check is per row: it looks at this row's cell in that column and says nothing
            /// about other rows of the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORNull() {
                // After this call the paired Is…Null method above returns true, and stays true
                // until a value is written into the same column.
                this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only the empty state of DiagramBunRuiColumn is exposed by this check and the
            /// clearing method that follows it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiagramBunRuiNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.DiagramBunRuiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiagramBunRuiNull() {
                // Writing DBNull here leaves every other column of the row unchanged; only this
                // one cell becomes empty.
                this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.DiagramBunRuiColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The double "Is" comes from a column named IsLock. This method reports whether that
            /// cell is empty, not whether its flag is true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsLockNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.IsLockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsLockNull() {
                // Clearing the cell differs from storing false: afterwards IsIsLockNull returns
                // true, while a stored false would make it return false.
                this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.IsLockColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the check that pairs with
            /// DONT_DISASSEMBLE_ME823711b79ad244a195bc8d32148625d4MELVODORNull below. The two names
            /// do not follow the same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZoomPercentageNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.ZoomPercentageColumn);
            }
            
            /// <summary>
            /// Although it lacks the Set prefix, this method clears ZoomPercentageColumn with
            /// Convert.DBNull exactly as the other clearing methods do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void DONT_DISASSEMBLE_ME823711b79ad244a195bc8d32148625d4MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.ZoomPercentageColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether the IsGridAlignment cell is empty. A stored false is not DBNull, so
            /// a false flag and a missing flag give different answers here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsGridAlignmentNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.IsGridAlignmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsGridAlignmentNull() {
                this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.IsGridAlignmentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This checks only the GridAlignKijyun cell and does not read IsGridAlignment, so each
            /// of the two columns can be empty while the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGridAlignKijyunNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.GridAlignKijyunColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGridAlignKijyunNull() {
                // Clearing GridAlignKijyun leaves IsGridAlignment as it was. Code that wants both
                // empty must call both clearing methods.
                this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.GridAlignKijyunColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// As with IsLock, the extra "Is" is part of the column name IsShowCR. The method tests
            /// only for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsShowCRNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.IsShowCRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsShowCRNull() {
                this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.IsShowCRColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CRLineColor and IsShowCR are separate cells. Clearing one with its clearing method
            /// does not touch the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCRLineColorNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.CRLineColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCRLineColorNull() {
                this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.CRLineColorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call this before reading BackColor. When it returns true, the BackColor getter would
            /// throw StrongTypingException instead of returning a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBackColorNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.BackColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBackColorNull() {
                // After this call, the BackColor getter throws until the setter writes a string
                // again.
                this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.BackColorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true for a missing group ID. The getter has no sentinel value for that case,
            /// so this check is the only way to read the column without a try/catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiagramGroupIDNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.DiagramGroupIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiagramGroupIDNull() {
                // Example: after SetDiagramGroupIDNull, IsDiagramGroupIDNull returns true and
                // reading DiagramGroupID throws StrongTypingException, which wraps the failed int
                // unbox.
                this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.DiagramGroupIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsOutputNull() {
                // When this returns false the cell holds a bool, so the IsOutput getter will
                // return true or false without throwing.
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.IsOutputColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsOutputNull() {
                // This moves IsOutput into its third, empty state. Writing true or false through
                // the setter is the only way to leave that state.
                this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.IsOutputColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoOutputRiyuNull() {
                // This decides whether NoOutputRiyu can be read safely. A true result means the
                // getter would throw StrongTypingException.
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.NoOutputRiyuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoOutputRiyuNull() {
                // After this call the reason text is gone. Nothing here restores the previous
                // string; undoing the clear goes through the row's own version handling.
                this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.NoOutputRiyuColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShapeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed table that owns this row, cast once in the constructor. Every accessor
            /// below takes its column object from this field, so no column is looked up by name.
            /// </summary>
            private DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShapeDataTable tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape;
            
            /// <summary>
            /// Only code in the same assembly can build these rows. The DataRowBuilder comes from
            /// the table's row-creation path, and base(rb) attaches the row to that table before
            /// the cast below reads this.Table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShapeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the row belongs to a table of another
                // type, so these rows work only with their own typed table.
                this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape = ((DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShapeDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the other getters in this document, this one has no try/catch. A DBNull cell
            /// here surfaces as a bare InvalidCastException, not as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR {
                get {
                    return ((int)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn]));
                }
                set {
                    // The setter boxes the int into the cell. It cannot write DBNull, so this
                    // column becomes empty only through some other write.
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Call IsDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORNull before
            /// reading. An empty column throws here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR\' in table \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478E" +
                                "NBRAMELORShape\' is DBNull.", e);
                    }
                }
                // Writing any int here makes
                // IsDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORNull return false
                // again. Emptying the cell takes the matching Set…Null method, because this int
                // setter cannot write DBNull.
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// ObjectID is read as int. An empty ID throws StrongTypingException rather than
            /// reading as 0, so IsObjectIDNull is what tells whether this row has an ID yet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectID {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.ObjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectID\' in table \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1" +
                                "c04ffb478MELVODORShape\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.ObjectIDColumn] = value;
                }
            }
            
            /// <summary>
            /// This column uses the same unbox-and-wrap pattern. Its check and clearing methods
            /// appear further down, next to those for ObjectID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEa0ee8ff739bc42e588cec01104569c50MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.DONT_DISASSEMBLE_MEa0ee8ff739bc42e588cec01104569c50MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_MEa0ee8ff739bc42e588cec01104569c50MELVODOR\' in table \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478" +
                                "MELVODORShape\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.DONT_DISASSEMBLE_MEa0ee8ff739bc42e588cec01104569c50MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Left, Top, Width and Height are four independent int cells, each with its own null
            /// check and clearing method below. Example: if Left holds 10 and Top is DBNull, Left
            /// returns 10 while Top throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Left {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.LeftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Left\' in table \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c" +
                                "04ffb478MELVODORShape\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning Left does not touch Top, Width or Height. Nothing in these
                    // accessors keeps the four values consistent with one another.
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.LeftColumn] = value;
                }
            }
            
            /// <summary>
            /// Top is unboxed as int like Left. Read IsTopNull first when the position may not have
            /// been set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Top {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.TopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Top\' in table \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c0" +
                                "4ffb478MELVODORShape\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.TopColumn] = value;
                }
            }
            
            /// <summary>
            /// No range check is made here. A zero or negative int is stored as given, and only the
            /// column's own constraints, if it has any, can reject it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Width {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.WidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Width\' in table \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04" +
                                "ffb478MELVODORShape\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.WidthColumn] = value;
                }
            }
            
            /// <summary>
            /// Height is read and written the same way as Width: test it with IsHeightNull and
            /// empty it with SetHeightNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Height {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.HeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Height\' in table \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1" +
                                "c04ffb478MELVODORShape\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.HeightColumn] = value;
                }
            }
            
            /// <summary>
            /// This is a string column of this row. The read path matches the int columns but casts
            /// to string, so a DBNull cell still ends in StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME761169f3f2754939aa58f3ad5d99338bMELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.DONT_DISASSEMBLE_ME761169f3f2754939aa58f3ad5d99338bMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_ME761169f3f2754939aa58f3ad5d99338bENDIASOF" +
                                "T\' in table \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.DONT_DISASSEMBLE_ME761169f3f2754939aa58f3ad5d99338bMELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// MarginWidth is a plain int with no range check in this accessor. An empty cell
            /// throws on read rather than giving 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MarginWidth {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.MarginWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MarginWidth\' in table \'DONT_DISASSEMBLE_ME1e7699dcd92e40b" +
                                "48998ac1c04ffb478MELVODORShape\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.MarginWidthColumn] = value;
                }
            }
            
            /// <summary>
            /// Another int column with the same pattern: an unbox from the cell, and DBNull
            /// reported as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEca43fb0aefa34ce58e2b383c96cc6ca0MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.DONT_DISASSEMBLE_MEca43fb0aefa34ce58e2b383c96cc6ca0MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_MEca43fb0aefa34ce58e2b383c96cc6ca0ENDI" +
                                "ASOFT\' in table \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShap" +
                                "e\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.DONT_DISASSEMBLE_MEca43fb0aefa34ce58e2b383c96cc6ca0MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// This int column follows the same rules as the one above. Reading it while its cell
            /// is empty throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.DONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eENDI" +
                                "ASOFT\' in table \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShap" +
                                "e\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.DONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// This int column also follows that pattern. Its value is stored and returned exactly
            /// as given, with no conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56ENDI" +
                                "ASOFT\' in table \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShap" +
                                "e\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// This checks the column whose property carries the warning comment above. A true
            /// result means that getter would throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORNull() {
                // After this write, the matching property throws on read until a new int is
                // assigned.
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObjectIDNull() {
                // Test this before using ObjectID as a key or comparing it, because the getter
                // cannot report a missing ID without throwing.
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.ObjectIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObjectIDNull() {
                // Clearing ObjectID affects only this row. The other rows of the table keep their
                // IDs.
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.ObjectIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEa0ee8ff739bc42e588cec01104569c50MELVODORNull() {
                // Returns true when that column's cell is DBNull, meaning its int getter above
                // would throw StrongTypingException.
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.DONT_DISASSEMBLE_MEa0ee8ff739bc42e588cec01104569c50MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEa0ee8ff739bc42e588cec01104569c50MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.DONT_DISASSEMBLE_MEa0ee8ff739bc42e588cec01104569c50MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeftNull() {
                // Checks only Left. A row can have Left empty while Top, Width and Height hold
                // values, so each coordinate needs its own test.
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.LeftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeftNull() {
                // This empties Left alone. Code that resets the whole position must clear Top,
                // Width and Height as well.
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.LeftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTopNull() {
                // When this returns false, Top can be read without a try/catch.
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.TopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTopNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.TopColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWidthNull() {
                // Checks whether Width is empty. A stored 0 is a value, so this returns false for
                // it.
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.WidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWidthNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.WidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeightNull() {
                // Returns true when Height holds DBNull. In that case the Height getter would
                // throw StrongTypingException.
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.HeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeightNull() {
                // After this call Height reads as missing, and IsHeightNull returns true until the
                // setter stores an int.
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.HeightColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
