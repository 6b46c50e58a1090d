/*
 * Provides strongly typed access to the cells of two tables held in a DataSet subclass, with each
 * row class going through DataRow's indexer using column objects taken from its owning typed
 * table. The first row class adds null checks and null setters for three font columns, and clears
 * a cell by storing Convert.DBNull. The second row class caches its owning table when it is built,
 * then exposes int, string and float properties whose getters unbox the stored object. All of
 * those getters but the first turn a failed cast into a StrongTypingException. Every setter hands
 * its value to the DataRow indexer, which converts it to the column's DataType and raises the
 * row's change events.
 */
namespace TalroLin {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class W_55b204ce908342fbb8b6c8eec0109970_W : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly typed row of data.
        ///</summary>
        public partial class TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRow : global::System.Data.DataRow {
            /// <summary>
            /// DebuggerNonUserCode makes the debugger treat these accessors as non-user code, so
            /// stepping into a property or helper here normally passes straight over it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTBFontFamilyNameNull() {
                // Looks the cell up through the column object held by the row's table field rather
                // than by column name. A cell holding DBNull yields true, and any stored font
                // family name, including an empty string, yields false.
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.TBFontFamilyNameColumn);
            }
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value, so this stores the ordinary
            /// ADO.NET null marker. The column's AllowDBNull setting decides whether the assignment
            /// is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTBFontFamilyNameNull() {
                // Goes through the DataRow indexer like any other write, so ColumnChanging and
                // ColumnChanged fire. On an Unchanged row the RowState becomes Modified, even
                // though only a null was written.
                this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.TBFontFamilyNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with SetTBFontSizeNull. After that call this returns true, and it keeps
            /// returning true until some size value is written to the same column again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTBFontSizeNull() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.TBFontSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTBFontSizeNull() {
                // Clears the font size cell in the row's current or proposed version. Inside
                // BeginEdit the cleared value stays proposed until EndEdit or CancelEdit decides
                // whether it is kept.
                this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.TBFontSizeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same check as the two above, for the font style column. Callers can use it to skip
            /// reading a style that was never set, since a new row starts with the column's
            /// DefaultValue, which is DBNull unless the table sets one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTBFontStyleNull() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.TBFontStyleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTBFontStyleNull() {
                // Writes DBNull to the font style cell. Reading the column afterwards through a
                // cast-based accessor would fail, so test with IsTBFontStyleNull first.
                this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.TBFontStyleColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly typed row of data.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed owning table, set once in the constructor. Each property reads its column
            /// objects from this field instead of recasting Table on every access, so every
            /// accessor below depends on it being set.
            /// </summary>
            private TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORDataTable tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR;

            /// <summary>
            /// Internal, so rows are built by the typed table's row-creation path, where
            /// DataTable.NewRow supplies the DataRowBuilder. Code outside the assembly cannot
            /// construct a row directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the builder belongs to the matching typed table. If Table were
                // some other DataTable, the cast would throw InvalidCastException and no row would
                // be produced.
                this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR = ((TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the properties that follow, this getter has no try/catch. A DBNull cell makes
            /// the unboxing throw a plain InvalidCastException rather than a StrongTypingException,
            /// so a handler written for StrongTypingException will not see it here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEf2aa0eb5012b4565804326f96bc7eabfMELVODOR {
                get {
                    // An unboxing cast to int succeeds only when the cell holds a boxed Int32. For
                    // example, a stored boxed 5 returns 5, while a boxed long 5 would fail the
                    // cast.
                    return ((int)(this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEf2aa0eb5012b4565804326f96bc7eabfMELVODORColumn]));
                }
                set {
                    // The indexer converts the value to the column's DataType before storing it. A
                    // read-only column, or a constraint such as a unique key, can reject the write
                    // with an exception at this point.
                    this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEf2aa0eb5012b4565804326f96bc7eabfMELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// From here on every getter follows one pattern: unbox the stored object with an
            /// exact-type cast and translate a failed cast into StrongTypingException.
            /// StrongTypingException derives from DataException, so a DataException handler covers
            /// these errors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR {
                get {
                    try {
                        // Reading a row that has been deleted throws
                        // DeletedRowInaccessibleException before any cast happens. That is not an
                        // InvalidCastException, so the catch below lets it pass through unchanged.
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Keeps the original InvalidCastException as InnerException. The Japanese
                        // message says the value of this column in this table is DBNull, and the
                        // same text is used for any failed cast, whatever value was actually
                        // stored.
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    // Storing a plain int such as 12 puts 12 in the current or proposed version of
                    // the cell. A row that is still Detached keeps that state until it is added to
                    // a table.
                    this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes follow the same pattern as above. A caller that may meet an empty
            /// cell should test the row with DataRow.IsNull on this column first, because the
            /// getter has no fallback value and throws instead of returning zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORID {
                get {
                    try {
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'SourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORID\' の値は DBNull です。", e);
                    }
                }
                set {
                    // Assigning zero is an ordinary value and is distinct from DBNull. After
                    // writing 0, IsNull on this column reports false and the getter returns 0.
                    this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int pattern. Like its Source-prefixed counterpart, the cell starts at the
            /// column's DefaultValue, so reading it before anything has been written throws unless
            /// that default is an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORID {
                get {
                    try {
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'TargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Another int column using the wrap-and-rethrow getter. Only the unboxing line sits
            /// inside the try, so exceptions raised by the column lookup itself are not converted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME66bcba1757be469ba0e1b862e85d68d6MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME66bcba1757be469ba0e1b862e85d68d6MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'DONT_DISASSEMBLE_ME66bcba1757be469ba0e1b862e85d68d6MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME66bcba1757be469ba0e1b862e85d68d6MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the cell as string. An empty string is a real stored value and is returned
            /// unchanged, while DBNull fails the cast and becomes a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'Text\' の値は DBNull です。", e);
                    }
                }
                set {
                    // The indexer applies the column's MaxLength, if one is set, when storing a
                    // string. A longer value is rejected at this point rather than truncated.
                    this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TextColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int pattern as the columns above. Its Source- and Target-prefixed companions
            /// further down have their own accessors, and each one reads and writes only through
            /// its own column property on the typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'DONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Int column read with an exact Int32 unbox. For example, if the DataType is Int32 and
            /// 7 is written through the setter, the getter returns 7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'DONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// String counterpart of the pattern. The getter performs no trimming or other
            /// conversion, so the returned text is exactly what the indexer stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME0fc2af0a899142beb994e0d6c27f6e75MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME0fc2af0a899142beb994e0d6c27f6e75MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'DONT_DISASSEMBLE_ME0fc2af0a899142beb994e0d6c27f6e75MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME0fc2af0a899142beb994e0d6c27f6e75MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Int column whose getter wraps cast failures. On an Unchanged row, writing the same
            /// value back still goes through the indexer, so the change events fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SourceDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'SourceDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int pattern. Inside a BeginEdit block, the value this getter returns is the
            /// proposed one, so a value written earlier in the same edit is read back before
            /// EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SourceDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'SourceDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// String column. Its getter throws for DBNull, so before reading, use DataRow.IsNull
            /// to tell an empty cell apart from one holding an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_MEa799531a63574fbea7c352609b9f38e7MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEa799531a63574fbea7c352609b9f38e7MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'DONT_DISASSEMBLE_MEa799531a63574fbea7c352609b9f38e7MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEa799531a63574fbea7c352609b9f38e7MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Int column with wrapped cast failures. A read that fails leaves the row untouched,
            /// because the getter only reads the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TargetDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'TargetDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int pattern as its Source-prefixed companion. Each accessor pair goes through
            /// its own column property on the typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TargetDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'TargetDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// String column read through an exact cast. Because the indexer stores values
            /// converted to the column's DataType, the cast fails on DBNull when that type is
            /// String.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'DONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to float, so this succeeds only when the column stores Single values. For
            /// example, a boxed Single 1.5 returns 1.5, while a boxed double 1.5 would fail and be
            /// reported with the DBNull message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float DONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODOR {
                get {
                    try {
                        return ((float)(this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'DONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    // The float is handed to the indexer, which converts it to the column's
                    // DataType. No rounding or range check happens in this setter itself.
                    this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Int column with the usual pattern. Callers that need a default for an empty cell
            /// must check IsNull on the column themselves, because this getter never returns one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'DONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Same wrap-and-rethrow getter. The setter accepts any int, including negative values
            /// and int.MinValue, and only the column's own constraints can reject one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'DONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Int column in the same pattern. Writing a value here marks the row Modified when it
            /// was Unchanged, so a later AcceptChanges or a data adapter update picks up the
            /// change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEa0c37a32bf8f4451b5085ba16eb004fdMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEa0c37a32bf8f4451b5085ba16eb004fdMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'DONT_DISASSEMBLE_MEa0c37a32bf8f4451b5085ba16eb004fdMELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEa0c37a32bf8f4451b5085ba16eb004fdMELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int pattern. Because values are stored as objects, each write boxes the int
            /// before the indexer converts it to the column's DataType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEc296027a1d7b4598ab9d9ca26b1740e9MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEc296027a1d7b4598ab9d9ca26b1740e9MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'DONT_DISASSEMBLE_MEc296027a1d7b4598ab9d9ca26b1740e9MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEc296027a1d7b4598ab9d9ca26b1740e9MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Int column whose getter turns an InvalidCastException into a StrongTypingException
            /// that still carries the original exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME57a1317d5a74428fb3b5389f9ec097b5MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME57a1317d5a74428fb3b5389f9ec097b5MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'DONT_DISASSEMBLE_ME57a1317d5a74428fb3b5389f9ec097b5MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME57a1317d5a74428fb3b5389f9ec097b5MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int read and write path. RejectChanges on the row restores this cell to its
            /// original version, including a DBNull that was there before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEc7808e4ef7474f1e8a276215fd2abef8MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEc7808e4ef7474f1e8a276215fd2abef8MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'DONT_DISASSEMBLE_MEc7808e4ef7474f1e8a276215fd2abef8MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEc7808e4ef7474f1e8a276215fd2abef8MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Int column using the same exact-type unbox. A value stored as Int16 or Int64 would
            /// fail this cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEe0024c2f308343448ddfdb5a4095e944MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEe0024c2f308343448ddfdb5a4095e944MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'DONT_DISASSEMBLE_MEe0024c2f308343448ddfdb5a4095e944MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEe0024c2f308343448ddfdb5a4095e944MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern. Exceptions from the ColumnChanging handlers run during a write
            /// propagate out of this setter unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME8666a8112c1443f087ee300543f007c5MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME8666a8112c1443f087ee300543f007c5MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'DONT_DISASSEMBLE_ME8666a8112c1443f087ee300543f007c5MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME8666a8112c1443f087ee300543f007c5MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Last int column of the row, handled like the others: a DBNull or mismatched cell
            /// fails the cast, and the setter writes through the DataRow indexer with its
            /// conversion and events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME74855b4b887f4e9a92162fd2648fd808MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME74855b4b887f4e9a92162fd2648fd808MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'DONT_DISASSEMBLE_ME74855b4b887f4e9a92162fd2648fd808MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME74855b4b887f4e9a92162fd2648fd808MELVODORColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
