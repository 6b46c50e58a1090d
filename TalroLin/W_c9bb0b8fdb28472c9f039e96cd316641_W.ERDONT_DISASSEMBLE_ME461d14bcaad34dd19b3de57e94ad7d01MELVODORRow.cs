/*
 * Gives one row of a typed System.Data table strongly typed properties and per-column null
 * helpers, nested inside a partial DataSet class. Each property reads and writes through the
 * DataRow indexer, keyed by a DataColumn taken from the row's table field, so the values live in
 * the table's column storage rather than in this object. Getters cast the stored object to int,
 * string or bool, and turn the InvalidCastException that a DBNull cell causes into a
 * StrongTypingException. The Is...Null and Set...Null pairs test or write DBNull for single
 * columns, so a caller can check a cell before reading it or clear it.
 */
namespace TalroLin {
    
    
    public partial class W_c9bb0b8fdb28472c9f039e96cd316641_W : global::System.Data.DataSet {
        public partial class ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow : global::System.Data.DataRow {
            
            /// <summary>
            /// SourceRFontStyle exposes an int column. With Just My Code enabled, the
            /// DebuggerNonUserCode attribute makes the debugger step over this accessor rather than
            /// into it, and every member below carries the attribute for the same reason.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SourceRFontStyle {
                get {
                    try {
                        // The indexer returns the current value as object, and unboxing to int
                        // works only when the cell holds a boxed Int32. A DBNull cell therefore
                        // fails here. For example, after the setter stores 3, this returns 3, but
                        // after the cell is cleared to DBNull it throws.
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRFontStyleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is rethrown as StrongTypingException, with the original
                        // exception kept as InnerException, and the Japanese message names this
                        // table and column. Only InvalidCastException is translated: any other
                        // exception from the indexer, such as reading a row that has been deleted,
                        // reaches the caller unchanged.
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'" +
                                "SourceRFontStyle\' の値は DBNull です。", e);
                    }
                }
                set {
                    // Writing through the DataRow indexer, rather than to a field, lets the table
                    // run column-changing events, type conversion and constraint checks. It also
                    // records the edit in the row's state, so AcceptChanges can later commit it or
                    // RejectChanges undo it.
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRFontStyleColumn] = value;
                }
            }
            
            /// <summary>
            /// SourceRFontColor reads and writes a string column through the same indexer pattern
            /// as the int properties above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SourceRFontColor {
                get {
                    try {
                        // DBNull is not a string, so a cleared cell makes this cast throw rather
                        // than return null. Code that may meet a DBNull color should test the
                        // column with DataRow.IsNull before reading this property.
                        return ((string)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRFontColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'" +
                                "SourceRFontColor\' の値は DBNull です。", e);
                    }
                }
                set {
                    // Whatever the indexer raises while storing the value, for example from a
                    // constraint check or a column-changing handler, propagates unwrapped, because
                    // only the getter has a try block.
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRFontColorColumn] = value;
                }
            }
            
            /// <summary>
            /// SourceRIsYokokaki exposes a bool column, so the value type here differs from the
            /// string and int properties around it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SourceRIsYokokaki {
                get {
                    try {
                        // Unboxing to bool needs a boxed Boolean in the cell. If true was stored
                        // earlier, true comes back, and a DBNull cell ends in the catch below.
                        return ((bool)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRIsYokokakiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text is built from the table name and this column name, so
                        // if a column is renamed, the literal here must be changed along with the
                        // column reference in the try block.
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'" +
                                "SourceRIsYokokaki\' の値は DBNull です。", e);
                    }
                }
                set {
                    // The bool is boxed on its way into the indexer. Assigning the same value it
                    // already holds still goes through the table's change machinery.
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRIsYokokakiColumn] = value;
                }
            }
            
            /// <summary>
            /// TargetRFontFamilyName is the string column for the Target group. It follows the
            /// pattern of the Source properties, reading through a column object held by the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TargetRFontFamilyName {
                get {
                    try {
                        // The column is looked up through the table field on every access, not
                        // cached on the row, so the row always uses the table's current column
                        // object.
                        return ((string)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRFontFamilyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'" +
                                "TargetRFontFamilyName\' の値は DBNull です。", e);
                    }
                }
                set {
                    // The setter does no trimming or checking of its own: any rule on the family
                    // name has to come from the column definition or an event handler on the
                    // table.
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRFontFamilyNameColumn] = value;
                }
            }
            
            /// <summary>
            /// TargetRFontSize holds an int, so any size stored here is a whole number. A
            /// fractional size cannot pass through this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TargetRFontSize {
                get {
                    try {
                        // For example, storing 12 through the setter boxes it as Int32 in the
                        // cell, and this unboxing returns 12 on the next read.
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRFontSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'" +
                                "TargetRFontSize\' の値は DBNull です。", e);
                    }
                }
                set {
                    // An int can never be null, so this setter cannot clear the cell. Putting
                    // DBNull into this column needs a direct indexer assignment of DBNull.
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRFontSizeColumn] = value;
                }
            }
            
            /// <summary>
            /// TargetRFontStyle mirrors SourceRFontStyle for the Target group and uses the same int
            /// cast and the same exception translation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TargetRFontStyle {
                get {
                    try {
                        // As in the other getters, an empty cell surfaces as an exception, not as
                        // a default such as 0, so callers cannot tell "unset" from zero by reading
                        // this property.
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRFontStyleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'" +
                                "TargetRFontStyle\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRFontStyleColumn] = value;
                }
            }
            
            /// <summary>
            /// TargetRFontColor is the string color for the Target group and is handled exactly
            /// like SourceRFontColor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TargetRFontColor {
                get {
                    try {
                        // The cast returns the same string reference that the cell holds; the
                        // getter does no parsing, so interpreting the color text is left to the
                        // caller.
                        return ((string)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRFontColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'" +
                                "TargetRFontColor\' の値は DBNull です。", e);
                    }
                }
                set {
                    // Storing the string here goes through the indexer, which checks it against
                    // the column's DataType before accepting it.
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRFontColorColumn] = value;
                }
            }
            
            /// <summary>
            /// TargetRIsYokokaki is the bool column of the Target group, paired with
            /// SourceRIsYokokaki and CenterRIsYokokaki.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TargetRIsYokokaki {
                get {
                    try {
                        // A DBNull cell fails this bool unboxing in the same way as the Source
                        // variant and is reported through the catch that follows.
                        return ((bool)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRIsYokokakiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'" +
                                "TargetRIsYokokaki\' の値は DBNull です。", e);
                    }
                }
                set {
                    // After this assignment, reading the property returns the stored bool until
                    // the row's changes are rejected or the cell is overwritten.
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRIsYokokakiColumn] = value;
                }
            }
            
            /// <summary>
            /// CenterRFontFamilyName starts the Center group, which repeats the Source and Target
            /// set of family name, size, style, color and bool columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CenterRFontFamilyName {
                get {
                    try {
                        // The string cast throws on DBNull, so a freshly added row whose cell was
                        // never given a value or default cannot be read here until it is set.
                        return ((string)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRFontFamilyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'" +
                                "CenterRFontFamilyName\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRFontFamilyNameColumn] = value;
                }
            }
            
            /// <summary>
            /// CenterRFontSize holds the Center group's int size, with the same whole-number limit
            /// as TargetRFontSize.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CenterRFontSize {
                get {
                    try {
                        // For example, a cell holding a boxed 10 returns 10, while a DBNull cell
                        // raises InvalidCastException, which is translated below.
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRFontSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'" +
                                "CenterRFontSize\' の値は DBNull です。", e);
                    }
                }
                set {
                    // The int is boxed and validated by the indexer, and any column-changing
                    // handler on the table sees the new value before it is stored.
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRFontSizeColumn] = value;
                }
            }
            
            /// <summary>
            /// CenterRFontStyle completes the three style ints, one per Source, Target and Center
            /// group, each read through its own column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CenterRFontStyle {
                get {
                    try {
                        // The style is returned as a raw int. This getter maps it to no enum and
                        // checks no range, so any value the column holds comes back unchanged.
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRFontStyleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'" +
                                "CenterRFontStyle\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRFontStyleColumn] = value;
                }
            }
            
            /// <summary>
            /// CenterRFontColor is the Center group's string color, and the last of the three color
            /// properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CenterRFontColor {
                get {
                    try {
                        // As with the other string getters, a DBNull cell raises
                        // StrongTypingException instead of returning null.
                        return ((string)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRFontColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'" +
                                "CenterRFontColor\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRFontColorColumn] = value;
                }
            }
            
            /// <summary>
            /// CenterRIsYokokaki is the last typed property; the members after it test or clear
            /// whole columns rather than expose values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CenterRIsYokokaki {
                get {
                    try {
                        // The bool unboxing succeeds only for a stored Boolean, so DBNull and any
                        // other boxed type both end in the catch.
                        return ((bool)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRIsYokokakiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'" +
                                "CenterRIsYokokaki\' の値は DBNull です。", e);
                    }
                }
                set {
                    // This is the last setter. Like the others, it depends on the table field
                    // having been set for this row; it does not check that field itself.
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRIsYokokakiColumn] = value;
                }
            }
            
            /// <summary>
            /// Each Is...Null method below calls DataRow.IsNull with the column object, which
            /// returns true only when the cell's current value is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORNull() {
                // The test reads the column through the same table field as the typed properties,
                // so it always checks the same cell a getter would read.
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn);
            }
            
            /// <summary>
            /// Each Set...Null method stores Convert.DBNull, which is DBNull.Value, through the
            /// indexer. It counts as an edit like any setter, and the table rejects it with an
            /// exception if the column does not allow DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORNull() {
                // After this call, the matching Is...Null method returns true until a non-null
                // value is written to the column again.
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The ID-suffixed column of the Source group has its own null check, so a caller can
            /// tell whether that cell holds a value before using it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIDNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIDColumn);
            }
            
            /// <summary>
            /// Clearing this ID cell goes through the indexer like any edit, so RejectChanges can
            /// restore the earlier value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIDNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This checks the longer Source-prefixed column whose name repeats the same segment
            /// twice. It is a separate column from the ID column above, and each has its own cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIsDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIsDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORColumn);
            }
            
            /// <summary>
            /// Clearing this column does not touch the ID column tested just above; each Set...Null
            /// method writes exactly one cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIsDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIsDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Target counterpart of the Source ID null check, reading its own column from the
            /// table field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIDNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIDColumn);
            }
            
            /// <summary>
            /// Sets the Target ID cell to DBNull, and the matching Is...Null method reports true
            /// afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIDNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Target version of the double-segment column test, kept apart from the Source one
            /// so that each can be null on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIsDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIsDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORColumn);
            }
            
            /// <summary>
            /// Writes DBNull into the Target double-segment column only; the Source version keeps
            /// its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIsDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIsDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A column without a Source or Target prefix gets its own null test, like the other
            /// unprefixed columns below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME66bcba1757be469ba0e1b862e85d68d6MELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME66bcba1757be469ba0e1b862e85d68d6MELVODORColumn);
            }
            
            /// <summary>
            /// Clears that unprefixed column, which raises the same column-changing processing as
            /// the typed setters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME66bcba1757be469ba0e1b862e85d68d6MELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME66bcba1757be469ba0e1b862e85d68d6MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsTextNull is the only helper here named after a plain word. It tests the Text
            /// column for DBNull in the same way as the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextNull() {
                // For example, right after SetTextNull is called, this returns true. Once any
                // non-null value is written to the Text column, it returns false.
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TextColumn);
            }
            
            /// <summary>
            /// SetTextNull clears the Text column, and the table rejects it if that column does not
            /// allow DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextNull() {
                // Storing Convert.DBNull rather than C# null keeps the cell in the standard
                // DataRow form of "no value", which IsNull recognises.
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TextColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The unprefixed null test for the segment that also appears below with Source and
            /// Target prefixes. Each prefix refers to a different column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORColumn);
            }
            
            /// <summary>
            /// Clearing this unprefixed column leaves the Source and Target columns that share its
            /// segment unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Another unprefixed column that has Source and Target variants further down; this
            /// method checks only the unprefixed one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A standalone column test with no prefixed variants among these helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME0fc2af0a899142beb994e0d6c27f6e75MELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME0fc2af0a899142beb994e0d6c27f6e75MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME0fc2af0a899142beb994e0d6c27f6e75MELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME0fc2af0a899142beb994e0d6c27f6e75MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Source-prefixed variant of the segment tested by the unprefixed helper further
            /// up, read from its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Source variant of the second shared segment; it is independent of both the
            /// unprefixed and the Target columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A standalone column check that follows the same IsNull pattern as the rest.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEa799531a63574fbea7c352609b9f38e7MELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEa799531a63574fbea7c352609b9f38e7MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEa799531a63574fbea7c352609b9f38e7MELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEa799531a63574fbea7c352609b9f38e7MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Target variant that pairs with the Source and unprefixed checks of the same
            /// segment, completing that set of three columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Target variant of the second shared segment, which likewise completes a set of
            /// three related null checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Starts a run of unprefixed columns, each with its own Is...Null and Set...Null pair
            /// and no typed property among these members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks another unprefixed column, returning true only for DBNull in its current
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same IsNull test against its own column object taken from the table field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Another standalone null check in this run of unprefixed columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A null test on the next unprefixed column; like the others, it does not change the
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEa0c37a32bf8f4451b5085ba16eb004fdMELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEa0c37a32bf8f4451b5085ba16eb004fdMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEa0c37a32bf8f4451b5085ba16eb004fdMELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEa0c37a32bf8f4451b5085ba16eb004fdMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The last null test, which completes the pairs of helpers that let callers check
            /// cells before reading or clearing them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEc296027a1d7b4598ab9d9ca26b1740e9MELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEc296027a1d7b4598ab9d9ca26b1740e9MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEc296027a1d7b4598ab9d9ca26b1740e9MELVODORNull() {
                // The final clear helper stores DBNull through the indexer. As with every
                // Set...Null method here, nothing further happens until the row's changes are
                // accepted or rejected.
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEc296027a1d7b4598ab9d9ca26b1740e9MELVODORColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
