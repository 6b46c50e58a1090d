#pragma warning disable 1591

namespace DONT_DISASSEMBLE_MEc924af944dc846508cf1bb9ab9f8978aMELVODOR {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DONT_DISASSEMBLE_MEa489b4b4f07b4bd1aeba8f8dbbf129f0MELVODOR : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Every property below has this shape. The getter reads through the row indexer with a
            /// column object from the owning table field, and the setter writes back through the
            /// same indexer with the same key, so reads and writes always hit one cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEc296027a1d7b4598ab9d9ca26b1740e9MELVODOR {
                // A missing value never reads as a default. If the cell holds DBNull.Value,
                // unboxing to int fails instead of giving 0, so a caller that must tolerate empty
                // cells has to test for null before reading.
                get {
                    try {
                        // Example: a cell holding a boxed 42 returns 42. A cell holding
                        // DBNull.Value makes the (int) cast throw InvalidCastException, which the
                        // catch below rewraps.
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEc296027a1d7b4598ab9d9ca26b1740e9MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception, so the
                        // failed cast stays visible. Callers only need to catch
                        // StrongTypingException from any typed getter.
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_MEc296027a1d7b4598ab9d9ca26b1740e9ENDIASOF" +
                                "T\' in table \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' is DBNull.", e);
                    }
                }
                // Because value is a non-nullable int, this setter cannot store DBNull. Clearing a
                // cell takes an assignment of Convert.DBNull, as the Set...Null methods further
                // down do.
                set {
                    // The DataRow indexer checks the value against the column's declared type and
                    // raises the table's ColumnChanging and ColumnChanged events, so handlers on
                    // the table run for every assignment made through this property.
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEc296027a1d7b4598ab9d9ca26b1740e9MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Uses the same int pattern with its own column object. Only the column key and the
            /// name in the error text differ from the previous property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME57a1317d5a74428fb3b5389f9ec097b5MELVODOR {
                get {
                    try {
                        // The indexer with no version argument reads the default version: the
                        // proposed value while the row is inside BeginEdit, otherwise the current
                        // value.
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME57a1317d5a74428fb3b5389f9ec097b5MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is a fixed literal, so renaming the column in the table
                        // schema leaves this text unchanged. The inner exception still carries the
                        // actual cast failure.
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_ME57a1317d5a74428fb3b5389f9ec097b5ENDIASOF" +
                                "T\' in table \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' is DBNull.", e);
                    }
                }
                // Between BeginEdit and EndEdit on this row, a write is held as a proposed value
                // until EndEdit. Outside an edit it becomes the current value at once.
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME57a1317d5a74428fb3b5389f9ec097b5MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Third int accessor. Its read and write paths are the same as above, and a failed
            /// read surfaces as StrongTypingException carrying this column's own message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEc7808e4ef7474f1e8a276215fd2abef8MELVODOR {
                get {
                    try {
                        // Example: after the setter below stores 7, this line returns 7 until the
                        // cell is changed again or the row's changes are rejected.
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEc7808e4ef7474f1e8a276215fd2abef8MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is caught here. Any other exception from the
                        // indexer, such as on a deleted row, passes through unchanged.
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_MEc7808e4ef7474f1e8a276215fd2abef8ENDIASOF" +
                                "T\' in table \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' is DBNull.", e);
                    }
                }
                // The write affects only this row. Other rows of the same table keep their own
                // values for this column.
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEc7808e4ef7474f1e8a276215fd2abef8MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Fourth int accessor in the unnamed group. It follows the same DBNull rule, so
            /// reading an empty cell throws instead of returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEe0024c2f308343448ddfdb5a4095e944MELVODOR {
                get {
                    try {
                        // The (int) unbox needs the stored object to be exactly a boxed int, so
                        // the column's data type has to match for reads to succeed.
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEe0024c2f308343448ddfdb5a4095e944MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_MEe0024c2f308343448ddfdb5a4095e944ENDIASOF" +
                                "T\' in table \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' is DBNull.", e);
                    }
                }
                // Writing a value that the indexer cannot convert to the column's type raises an
                // exception from the indexer, and nothing is stored.
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEe0024c2f308343448ddfdb5a4095e944MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Fifth int accessor. It keeps the same key-sharing invariant between getter and
            /// setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME8666a8112c1443f087ee300543f007c5MELVODOR {
                get {
                    try {
                        // Returns the unboxed cell value, or goes to the catch below when the cell
                        // is DBNull.
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME8666a8112c1443f087ee300543f007c5MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_ME8666a8112c1443f087ee300543f007c5ENDIASOF" +
                                "T\' in table \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME8666a8112c1443f087ee300543f007c5MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Last int accessor before the named middle-line group. The same read and write rules
            /// hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME74855b4b887f4e9a92162fd2648fd808MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME74855b4b887f4e9a92162fd2648fd808MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same rewrap as the other getters: the caller sees StrongTypingException
                        // with the cast failure inside it.
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_ME74855b4b887f4e9a92162fd2648fd808ENDIASOF" +
                                "T\' in table \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME74855b4b887f4e9a92162fd2648fd808MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// MiddleLineX, MiddleLineY and MiddleLineBase are three separate int cells. Setting
            /// one never updates the others, so a caller that moves a point must assign each
            /// coordinate it needs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MiddleLineX {
                get {
                    try {
                        // Example: with X stored as 120 and Y still DBNull, this getter returns
                        // 120 while the MiddleLineY getter throws.
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.MiddleLineXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MiddleLineX\' in table \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19" +
                                "b3de57e94ad7d01MELVODOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.MiddleLineXColumn] = value;
                }
            }
            
            /// <summary>
            /// Y coordinate of the middle-line group. Like X, it reads through the indexer and
            /// throws StrongTypingException on an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MiddleLineY {
                get {
                    try {
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.MiddleLineYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MiddleLineY\' in table \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19" +
                                "b3de57e94ad7d01MELVODOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.MiddleLineYColumn] = value;
                }
            }
            
            /// <summary>
            /// Third member of the middle-line group, stored as a whole-number int like the two
            /// coordinates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MiddleLineBase {
                get {
                    try {
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.MiddleLineBaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MiddleLineBase\' in table \'ERDONT_DISASSEMBLE_ME461d14" +
                                "bcaad34dd19b3de57e94ad7d01MELVODOR\' is DBNull.", e);
                    }
                }
                // Assignment goes through the same indexer, so it takes part in the row's edit
                // state and raises the change events.
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.MiddleLineBaseColumn] = value;
                }
            }
            
            /// <summary>
            /// First bool accessor. Unboxing to bool follows the same rule as int, so a DBNull cell
            /// throws rather than reading as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoubleDrawLine {
                get {
                    try {
                        // Example: a boxed true returns true. DBNull.Value fails the (bool) cast
                        // and goes to the catch.
                        return ((bool)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.IsDoubleDrawLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDoubleDrawLine\' in table \'ERDONT_DISASSEMBLE_ME461d1" +
                                "4bcaad34dd19b3de57e94ad7d01MELVODOR\' is DBNull.", e);
                    }
                }
                // A bool setter cannot express "no value"; only an explicit DBNull assignment can
                // make this cell empty again.
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.IsDoubleDrawLineColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessors cast with (string). DBNull is not a string, so an empty cell throws
            /// here instead of reading as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SourceRFontFamilyName {
                get {
                    try {
                        // The cast returns the stored string object as it is; nothing is trimmed
                        // or normalised on the way out.
                        return ((string)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRFontFamilyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceRFontFamilyName\' in table \'ERDONT_DISASSEMBLE_ME" +
                                "461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' is DBNull.", e);
                    }
                }
                set {
                    // The value is stored as given. If the column has a MaxLength, the indexer
                    // rejects longer strings with an exception.
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRFontFamilyNameColumn] = value;
                }
            }
            
            /// <summary>
            /// The size is held as int, so this property accepts and returns only whole numbers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SourceRFontSize {
                get {
                    try {
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRFontSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceRFontSize\' in table \'ERDONT_DISASSEMBLE_ME461d14b" +
                                "caad34dd19b3de57e94ad7d01MELVODOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRFontSizeColumn] = value;
                }
            }
            
            /// <summary>
            /// The style is kept as a plain int. Any meaning of that number is applied by the code
            /// that uses it; this accessor neither checks nor translates it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SourceRFontStyle {
                get {
                    try {
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRFontStyleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceRFontStyle\' in table \'ERDONT_DISASSEMBLE_ME461" +
                                "d14bcaad34dd19b3de57e94ad7d01MELVODOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRFontStyleColumn] = value;
                }
            }
            
            /// <summary>
            /// The colour is kept as a string, and this property neither parses nor validates it.
            /// Text written here reads back unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SourceRFontColor {
                get {
                    try {
                        return ((string)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRFontColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceRFontColor\' in table \'ERDONT_DISASSEMBLE_ME461d" +
                                "14bcaad34dd19b3de57e94ad7d01MELVODOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRFontColorColumn] = value;
                }
            }
            
            /// <summary>
            /// The Source group's bool flag uses the same DBNull rule: an empty cell throws instead
            /// of reading as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SourceRIsYokokaki {
                get {
                    try {
                        return ((bool)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRIsYokokakiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceRIsYokokaki\' in table \'ERDONT_DISASSEMBLE_ME461" +
                                "d14bcaad34dd19b3de57e94ad7d01MELVODOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRIsYokokakiColumn] = value;
                }
            }
            
            /// <summary>
            /// The Target group mirrors the Source group column for column: family name, size,
            /// style, colour and flag. Each has its own column object, so setting one group never
            /// changes another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TargetRFontFamilyName {
                get {
                    try {
                        // Same string cast as the Source family name. An empty cell is reported
                        // through StrongTypingException.
                        return ((string)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRFontFamilyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TargetRFontFamilyName\' in table \'ERDONT_DISASSEMBLE_ME" +
                                "461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRFontFamilyNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Target font size, a whole-number int like the Source size.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TargetRFontSize {
                get {
                    try {
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRFontSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TargetRFontSize\' in table \'ERDONT_DISASSEMBLE_ME461d14b" +
                                "caad34dd19b3de57e94ad7d01MELVODOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRFontSizeColumn] = value;
                }
            }
            
            /// <summary>
            /// Target style number, stored and returned without interpretation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TargetRFontStyle {
                get {
                    try {
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRFontStyleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TargetRFontStyle\' in table \'ERDONT_DISASSEMBLE_ME461" +
                                "d14bcaad34dd19b3de57e94ad7d01MELVODOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRFontStyleColumn] = value;
                }
            }
            
            /// <summary>
            /// Target colour string, stored and returned exactly as written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TargetRFontColor {
                get {
                    try {
                        return ((string)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRFontColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TargetRFontColor\' in table \'ERDONT_DISASSEMBLE_ME461d" +
                                "14bcaad34dd19b3de57e94ad7d01MELVODOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRFontColorColumn] = value;
                }
            }
            
            /// <summary>
            /// Target bool flag. Reading it while the cell is empty throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TargetRIsYokokaki {
                get {
                    try {
                        return ((bool)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRIsYokokakiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TargetRIsYokokaki\' in table \'ERDONT_DISASSEMBLE_ME461" +
                                "d14bcaad34dd19b3de57e94ad7d01MELVODOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRIsYokokakiColumn] = value;
                }
            }
            
            /// <summary>
            /// The Center group is a third copy of the same five-column layout, independent of the
            /// Source and Target groups.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CenterRFontFamilyName {
                get {
                    try {
                        return ((string)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRFontFamilyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CenterRFontFamilyName\' in table \'ERDONT_DISASSEMBLE_ME4" +
                                "61d14bcaad34dd19b3de57e94ad7d01MELVODOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRFontFamilyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CenterRFontSize {
                get {
                    try {
                        // Example: a Center size of 12 reads back as 12. If the cell was never set
                        // and holds DBNull, this throws.
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRFontSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CenterRFontSize\' in table \'ERDONT_DISASSEMBLE_ME461d1" +
                                "4bcaad34dd19b3de57e94ad7d01MELVODOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRFontSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CenterRFontStyle {
                get {
                    try {
                        // Center style number, with the same int rules as the other style columns.
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRFontStyleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CenterRFontStyle\' in table \'ERDONT_DISASSEMBLE_ME46" +
                                "1d14bcaad34dd19b3de57e94ad7d01MELVODOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRFontStyleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CenterRFontColor {
                get {
                    try {
                        // Center colour string, with no parsing or checking.
                        return ((string)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRFontColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CenterRFontColor\' in table \'ERDONT_DISASSEMBLE_ME4" +
                                "61d14bcaad34dd19b3de57e94ad7d01MELVODOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRFontColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CenterRIsYokokaki {
                get {
                    try {
                        // Center bool flag. It throws on DBNull like the other bool getters.
                        return ((bool)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRIsYokokakiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CenterRIsYokokaki\' in table \'ERDONT_DISASSEMBLE_ME4" +
                                "61d14bcaad34dd19b3de57e94ad7d01MELVODOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRIsYokokakiColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull returns true when this column's cell holds DBNull.Value. It tests the
            /// stored value directly, so it never throws for an empty cell the way a typed getter
            /// does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn);
            }
            
            /// <summary>
            /// Writes Convert.DBNull, which is DBNull.Value, through the indexer. The column's
            /// AllowDBNull setting is enforced, and the usual change events are raised.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the Source...ID column for DBNull without reading a typed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIDNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIDColumn);
            }
            
            /// <summary>
            /// Clears the Source...ID cell. Afterwards the Is...Null test above returns true until
            /// a value is written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIDNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the second Source column of this pair. It is independent of the ID
            /// column above, so one can be empty while the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIsDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIsDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORColumn);
            }
            
            /// <summary>
            /// Sets that second Source column to DBNull, subject to the column's AllowDBNull
            /// setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIsDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIsDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Target null test pair mirrors the Source pair, each on its own column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIDNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIDColumn);
            }
            
            /// <summary>
            /// Clears the Target ID cell by storing DBNull.Value through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIDNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the second Target column of its pair for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIsDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIsDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORColumn);
            }
            
            /// <summary>
            /// Clears that second Target column. This is the only way shown to empty it, since
            /// typed setters cannot store DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIsDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIsDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for another column of this table, using the same IsNull path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME66bcba1757be469ba0e1b862e85d68d6MELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME66bcba1757be469ba0e1b862e85d68d6MELVODORColumn);
            }
            
            /// <summary>
            /// Empties that column, with the same AllowDBNull enforcement and change events as the
            /// other clear methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME66bcba1757be469ba0e1b862e85d68d6MELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME66bcba1757be469ba0e1b862e85d68d6MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the Text cell holds DBNull. Note that an empty string is a stored value,
            /// not DBNull, so it makes this return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TextColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the Text cell, which is different from storing an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TextColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for one more column, on the same pattern as the tests above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORColumn);
            }
            
            /// <summary>
            /// Clears that column by writing Convert.DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns whether this last column's cell holds DBNull, tested through DataRow.IsNull
            /// with that column's object from the table field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORColumn);
            }
        }
    }
}

#pragma warning restore 1591
