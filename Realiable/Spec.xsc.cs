/*
 * Strongly typed row accessors over System.Data.DataRow for two tables of the Spec data set: a
 * line row with many nullable columns, and a header item row. Each property reads a cell through
 * the column object held by the row's owning table, then casts the cell to the declared type. A
 * cell holding DBNull fails that cast, and the getter rethrows the failure as
 * StrongTypingException with the original error attached. For nullable columns, an Is...Null check
 * and a Set...Null writer come in pairs. Callers test a column before reading it, and clear it by
 * storing DBNull rather than a sentinel value.
 */
namespace Realiable {
    
    
    public partial class Spec : global::System.Data.DataSet {
        
        public partial class TLineRow : System.Data.DataRow {
            
            /// <summary>
            /// Typed access to the IsDoubleDrawLine cell. Reading an empty cell throws, so check
            /// IsIsDoubleDrawLineNull first. Writing stores the bool boxed in the row, which marks
            /// an attached row as modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoubleDrawLine {
                get {
                    try {
                        // Unboxing DBNull.Value to bool raises InvalidCastException, and the catch
                        // below depends on that to detect an empty cell.
                        return ((bool)(this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.IsDoubleDrawLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The Japanese message states that the named column of the named table
                        // holds DBNull. The InvalidCastException caught above travels along as the
                        // inner exception, so the original failure stays visible in the stack
                        // trace.
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'IsDoubleDrawLine\' の値は" +
                                " DBNull です。", e);
                    }
                }
                set {
                    // The write goes through the DataRow indexer, so the column's data type, its
                    // constraints and the table's change events all apply. A bool cannot carry
                    // null, so SetIsDoubleDrawLineNull is the only way to empty this cell again.
                    this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.IsDoubleDrawLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumberNull() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberNull() {
                // Convert.DBNull is the same object as DBNull.Value, so storing it empties the
                // cell, and IsNumberNull then returns true. If the column does not allow DBNull,
                // this write throws instead of clearing.
                this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceNodeIDNull() {
                // Same test for SourceNodeID. Each check and clear in this class works on exactly
                // one column, so clearing SourceNodeID leaves TargetNodeID untouched.
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceNodeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceNodeIDNull() {
                // Clears only SourceNodeID. A caller that wants both node references gone must
                // also call SetTargetNodeIDNull.
                this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceNodeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetNodeIDNull() {
                // True when TargetNodeID holds DBNull. It is checked independently of
                // SourceNodeID, so either one can be empty while the other is set.
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetNodeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetNodeIDNull() {
                this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetNodeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKindNull() {
                // Guard for the Kind column. It returns true after SetKindNull, or for a new row
                // whose Kind cell was never assigned and has no default.
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.KindColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKindNull() {
                this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.KindColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextNull() {
                // Text is tested here for DBNull only. An empty string is a stored value, so for
                // "" this returns false.
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextNull() {
                // Storing DBNull differs from storing an empty string: afterwards IsTextNull
                // reports true, while after storing "" it reports false.
                this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXNull() {
                // X and Y are tested and cleared separately, so a row can have X set while Y is
                // DBNull. Check both before using them together.
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.XColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXNull() {
                // Clears X alone. If a caller treats X and Y as one pair, it must call SetYNull
                // too, or the row is left with only one of them set.
                this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.XColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYNull() {
                // DBNull test for Y, the partner of the X check above.
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.YColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYNull() {
                this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.YColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParam1Null() {
                // Param1 through Param13 each get their own check and clear pair. None of them
                // affects another, so clearing Param1 leaves Param2 and the rest unchanged.
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.Param1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParam1Null() {
                this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.Param1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceXNull() {
                // SourceX and SourceY follow the same independent pattern as X and Y. Each is
                // tested on its own column.
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceXNull() {
                this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceYNull() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceYNull() {
                // Clears SourceY only. SourceX keeps its value until SetSourceXNull is called.
                this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParam2Null() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.Param2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParam2Null() {
                this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.Param2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetXNull() {
                // TargetX and TargetY are separate from SourceX and SourceY. Clearing the source
                // coordinates does not touch these.
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetXNull() {
                this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetYNull() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetYNull() {
                // Clears TargetY alone. Its partner TargetX is cleared by SetTargetXNull.
                this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParam3Null() {
                // Same DBNull check for Param3. Like every pair here, it reads the column object
                // from the owning table field that the row holds.
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.Param3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParam3Null() {
                this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.Param3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParam4Null() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.Param4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParam4Null() {
                this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.Param4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParam5Null() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.Param5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParam5Null() {
                this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.Param5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParam6Null() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.Param6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParam6Null() {
                this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.Param6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParam7Null() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.Param7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParam7Null() {
                this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.Param7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParam8Null() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.Param8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParam8Null() {
                // Assigning Convert.DBNull through the indexer raises the table's column-changing
                // events just as a normal value write does.
                this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.Param8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParam9Null() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.Param9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParam9Null() {
                this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.Param9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParam10Null() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.Param10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParam10Null() {
                this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.Param10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParam11Null() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.Param11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParam11Null() {
                this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.Param11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParam12Null() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.Param12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParam12Null() {
                this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.Param12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParam13Null() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.Param13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParam13Null() {
                this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.Param13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDoubleDrawLineNull() {
                // Guard for the IsDoubleDrawLine getter above. True here means reading that
                // property would throw StrongTypingException.
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.IsDoubleDrawLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDoubleDrawLineNull() {
                // Empties the cell that the IsDoubleDrawLine setter fills. After this, the getter
                // throws until a bool is assigned again.
                this[this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.IsDoubleDrawLineColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HeaderItemRow : System.Data.DataRow {
            
            /// <summary>
            /// The owning table, typed as HeaderItemDataTable and cached, so each property reaches
            /// its column object without recasting Table on every access.
            /// </summary>
            private HeaderItemDataTable tableHeaderItem;
            
            /// <summary>
            /// Internal and taking a DataRowBuilder, so rows are created through the table's row
            /// creation rather than by outside callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HeaderItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast runs once per row. If the row's table were not a HeaderItemDataTable,
                // construction would fail here with InvalidCastException.
                this.tableHeaderItem = ((HeaderItemDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID has no try/catch, so a DBNull cell surfaces as a bare InvalidCastException here,
            /// unlike the StrongTypingException the other getters raise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableHeaderItem.IDColumn]));
                }
                set {
                    this[this.tableHeaderItem.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Int32 value of the Number column. The setter boxes the int into the row: for
            /// example, Number = 5 stores 5 and turns an Unchanged attached row into Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Number {
                get {
                    try {
                        return ((int)(this[this.tableHeaderItem.NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raised when the Number cell is DBNull. The message names the table and
                        // column, and the cast failure is kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODOR\' にある列 \'DONT_DISAS" +
                                "SEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableHeaderItem.NumberColumn] = value;
                }
            }
            
            /// <summary>
            /// A string cell is read with a reference cast. DBNull still fails that cast and is
            /// reported like the int columns, so an empty Title never comes back as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableHeaderItem.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raised when Title holds DBNull, wrapping the cast failure in the same
                        // way as the other getters.
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODOR\' にある列 \'Title\' の値は DB" +
                                "Null です。", e);
                    }
                }
                set {
                    this[this.tableHeaderItem.TitleColumn] = value;
                }
            }
            
            /// <summary>
            /// Value1 is read as an int. An empty cell throws rather than yielding 0, so a stored 0
            /// and a missing value stay distinguishable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Value1 {
                get {
                    try {
                        return ((int)(this[this.tableHeaderItem.Value1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODOR\' にある列 \'DONT_DISAS" +
                                "SEMBLE_MEc41647e4a12249a7b2e22c8e3ad28e70MELVODOR\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    // The write passes through the DataRow indexer, so the column's type and
                    // constraints decide whether the value is accepted.
                    this[this.tableHeaderItem.Value1Column] = value;
                }
            }
            
            /// <summary>
            /// Width is read as an int: a cell holding 120 returns 120, and an empty one throws
            /// StrongTypingException. Handle a missing width explicitly rather than expecting 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Width {
                get {
                    try {
                        return ((int)(this[this.tableHeaderItem.WidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODOR\' にある列 \'Width\' の値" +
                                "は DBNull です。", e);
                    }
                }
                set {
                    // Stores the width through the indexer. On an attached row, this raises column
                    // change events and changes RowState the same way the other setters do.
                    this[this.tableHeaderItem.WidthColumn] = value;
                }
            }
            
            /// <summary>
            /// Value2 follows the same int pattern as Value1: the cast fails on DBNull and is
            /// rewrapped below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Value2 {
                get {
                    try {
                        return ((int)(this[this.tableHeaderItem.Value2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODOR\' にある列 \'DONT_DISAS" +
                                "SEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR\' の値は DBN" +
                                "ull です。", e);
                    }
                }
                set {
                    // Writing Value2 leaves Value1 unchanged. Each setter here touches only its
                    // own column.
                    this[this.tableHeaderItem.Value2Column] = value;
                }
            }
        }
    }
}
