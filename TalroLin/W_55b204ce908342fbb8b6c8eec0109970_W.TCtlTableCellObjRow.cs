/*
 * Defines typed row classes for three tables of a typed DataSet. Each row wraps a DataRow and
 * exposes one property per column: the getter reads the value through the row indexer using a
 * column object from the owning typed table and casts it to int, string or bool. Setters write
 * back through the same indexer, so DataTable change tracking, column events and constraints apply
 * exactly as with untyped access. For nullable columns, a cast that meets DBNull is rethrown as a
 * StrongTypingException, and paired IsXNull and SetXNull methods test for and store DBNull.
 * Callers are expected to call IsXNull before reading such a property.
 */
namespace TalroLin {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class W_55b204ce908342fbb8b6c8eec0109970_W : global::System.Data.DataSet {

        public partial class TCtlTableCellObjRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads and writes the TableCellID column as an int. A cleared column holds
            /// DBNull.Value, and unboxing that to int throws InvalidCastException, which the getter
            /// rewraps below. Call IsTableCellIDNull first whenever the column may be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TableCellID {
                get {
                    try {
                        // The lookup goes by the DataColumn object held on the typed table, not by
                        // column name, so no name search runs on each access. The indexer returns
                        // the row's default version, which is the proposed value while an edit is
                        // open and the current value otherwise.
                        return ((int)(this[this.tableTCtlTableCellObj.TableCellIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception, and
                        // the message names the table and the column. Other exception types from
                        // the indexer, such as those raised for a deleted or detached row, are not
                        // caught and pass through unchanged.
                        throw new global::System.Data.StrongTypingException("テーブル 'TCtlTableCellObj' にある列 'TableCellID' の値は DBNull です。", e);
                    }
                }
                set {
                    // Boxes the int and stores it through the indexer. DataRow then checks the
                    // column's type, read-only flag and constraints and raises the table's
                    // column-change events, so an exception from any of these surfaces from this
                    // setter.
                    this[this.tableTCtlTableCellObj.TableCellIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int accessor pattern as TableCellID, bound to its own column and with its own
            /// IsNull and SetNull pair further down. Clearing or setting this column does not
            /// affect the other columns of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTCtlTableCellObj.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル 'TCtlTableCellObj' にある列 'DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTCtlTableCellObj.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Worked example: after SetTableRowIDNull, IsTableRowIDNull returns true and this
            /// getter throws StrongTypingException. After TableRowID = 3, the boxed 3 unboxes back
            /// to 3 and IsTableRowIDNull returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TableRowID {
                get {
                    try {
                        // Reads through the same cached table reference as the other accessors, so
                        // every property of this row addresses columns of that one table instance.
                        return ((int)(this[this.tableTCtlTableCellObj.TableRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル 'TCtlTableCellObj' にある列 'TableRowID' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTCtlTableCellObj.TableRowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// TableColumnID follows the same null handling as TableRowID. Each of the two columns
            /// is stored, cleared and tested separately, so one can be null while the other holds a
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TableColumnID {
                get {
                    try {
                        return ((int)(this[this.tableTCtlTableCellObj.TableColumnIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル 'TCtlTableCellObj' にある列 'TableColumnID' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTCtlTableCellObj.TableColumnIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Content is a string column, yet the getter never returns null for a DBNull value:
            /// casting DBNull.Value to string fails like the int casts and is rethrown. An empty
            /// string, by contrast, is stored and read back as an ordinary value, distinct from
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Content {
                get {
                    try {
                        // The reference cast succeeds for any string the column holds, including
                        // an empty one. Only a non-string object such as DBNull.Value reaches the
                        // catch.
                        return ((string)(this[this.tableTCtlTableCellObj.ContentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル 'TCtlTableCellObj' にある列 'Content' の値は DBNull です。", e);
                    }
                }
                set {
                    // Writes through the indexer just as the int setters do, so column events and
                    // constraint checks run for string values too.
                    this[this.tableTCtlTableCellObj.ContentColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when TableCellID holds DBNull in the row's default version. This is the
            /// guard to call before reading TableCellID, whose getter would otherwise throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTableCellIDNull() {
                // DataRow.IsNull compares the stored value against DBNull. It does not throw for a
                // null column, which is why it is the intended check ahead of the throwing getter.
                return this.IsNull(this.tableTCtlTableCellObj.TableCellIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTableCellIDNull() {
                // Convert.DBNull is the same object as DBNull.Value, so after this write
                // IsTableCellIDNull returns true. The write goes through the same indexer checks
                // as any value, so it can fail when the column does not accept nulls.
                this[this.tableTCtlTableCellObj.TableCellIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORNull() {
                // Null test for the second int column of this row, used the same way as
                // IsTableCellIDNull before reading that property.
                return this.IsNull(this.tableTCtlTableCellObj.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORNull() {
                // Clears that column to DBNull; reading its property afterwards throws
                // StrongTypingException until a value is assigned again.
                this[this.tableTCtlTableCellObj.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTableRowIDNull() {
                // True after SetTableRowIDNull or when no value has been stored; false once
                // TableRowID has been assigned an int.
                return this.IsNull(this.tableTCtlTableCellObj.TableRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTableRowIDNull() {
                // Stores DBNull in TableRowID, leaving TableColumnID and the other columns as they
                // were.
                this[this.tableTCtlTableCellObj.TableRowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTableColumnIDNull() {
                // Guard for TableColumnID, following the same rule as the other IsNull methods of
                // this row.
                return this.IsNull(this.tableTCtlTableCellObj.TableColumnIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTableColumnIDNull() {
                // Clears TableColumnID to DBNull through the indexer, raising the same
                // column-change events as a normal assignment.
                this[this.tableTCtlTableCellObj.TableColumnIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContentNull() {
                // Distinguishes a null Content from an empty string: an empty string returns false
                // here, while a DBNull value returns true.
                return this.IsNull(this.tableTCtlTableCellObj.ContentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContentNull() {
                // After this call, Content throws on read rather than returning an empty string,
                // so readers must test IsContentNull.
                this[this.tableTCtlTableCellObj.ContentColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TDesignFormRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table that owns this row, assigned only in the constructor. Every accessor
            /// uses it to reach its column objects without casting Table again.
            /// </summary>
            private TDesignFormDataTable tableTDesignForm;

            /// <summary>
            /// The constructor is internal, so rows are built by the typed table from a
            /// DataRowBuilder rather than constructed directly by callers. The base constructor
            /// attaches the row to its table before the next line reads Table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TDesignFormRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This cast throws InvalidCastException if the builder comes from a table of a
                // different type. Once assigned, the field keeps the same table for the row's
                // lifetime.
                this.tableTDesignForm = ((TDesignFormDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the other properties of this row, this getter has no catch and there is no
            /// IsNull or SetNull pair for its column. DBNull in this column therefore surfaces as a
            /// plain InvalidCastException rather than a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEf9549e61c19a4fb6b4417aacf0578b1eMELVODOR {
                get {
                    // A direct unboxing cast, so the stored value must be a boxed int for the read
                    // to succeed.
                    return ((int)(this[this.tableTDesignForm.DONT_DISASSEMBLE_MEf9549e61c19a4fb6b4417aacf0578b1eMELVODORColumn]));
                }
                set {
                    this[this.tableTDesignForm.DONT_DISASSEMBLE_MEf9549e61c19a4fb6b4417aacf0578b1eMELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable int column with the usual rethrow on DBNull; its null test and clear method
            /// are the first pair after the properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEf8b1dc6d727e408fb11eb2960e42cd9eMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDesignForm.DONT_DISASSEMBLE_MEf8b1dc6d727e408fb11eb2960e42cd9eMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル 'TDesignForm' にある列 'DONT_DISASSEMBLE_MEf8b1dc6d727e408fb11eb2960e42cd9eMELVODOR' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDesignForm.DONT_DISASSEMBLE_MEf8b1dc6d727e408fb11eb2960e42cd9eMELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// The Header, Body and Footer prefixed properties are three separate int columns, each
            /// with its own null state. Clearing one leaves the other two untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HeaderDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDesignForm.HeaderDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル 'TDesignForm' にある列 'HeaderDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDesignForm.HeaderDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Another nullable int column, read and written like the rest; use its IsNull method
            /// before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME5d117ab7c6634bfdbc1c7e0b6605eed8MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDesignForm.DONT_DISASSEMBLE_ME5d117ab7c6634bfdbc1c7e0b6605eed8MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル 'TDesignForm' にある列 'DONT_DISASSEMBLE_ME5d117ab7c6634bfdbc1c7e0b6605eed8MELVODOR' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDesignForm.DONT_DISASSEMBLE_ME5d117ab7c6634bfdbc1c7e0b6605eed8MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Body counterpart of the Header column, following the same read, write and null
            /// rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BodyDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDesignForm.BodyDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル 'TDesignForm' にある列 'BodyDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDesignForm.BodyDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Footer counterpart, completing the three prefixed columns; all three have to be
            /// checked for null separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FooterDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDesignForm.FooterDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル 'TDesignForm' にある列 'FooterDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDesignForm.FooterDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable int column; the getter rethrows on DBNull and the setter stores the boxed
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEc6735350e0584da795a48050f1aa7c0dMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDesignForm.DONT_DISASSEMBLE_MEc6735350e0584da795a48050f1aa7c0dMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル 'TDesignForm' にある列 'DONT_DISASSEMBLE_MEc6735350e0584da795a48050f1aa7c0dMELVODOR' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDesignForm.DONT_DISASSEMBLE_MEc6735350e0584da795a48050f1aa7c0dMELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// First of several string columns on this row. As with Content, DBNull makes the
            /// getter throw instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableTDesignForm.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル 'TDesignForm' にある列 'DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODOR' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDesignForm.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// String column with the same rule: an empty string is a value, and only DBNull counts
            /// as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME20f92a4139884096b8ac2b3cfd71740aMELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableTDesignForm.DONT_DISASSEMBLE_ME20f92a4139884096b8ac2b3cfd71740aMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル 'TDesignForm' にある列 'DONT_DISASSEMBLE_ME20f92a4139884096b8ac2b3cfd71740aMELVODOR' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDesignForm.DONT_DISASSEMBLE_ME20f92a4139884096b8ac2b3cfd71740aMELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// String column read by reference cast; a non-string stored object lands in the catch
            /// and is reported with the DBNull message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableTDesignForm.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル 'TDesignForm' にある列 'DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDesignForm.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Description is an ordinary nullable string column. Reading it when unset throws, so
            /// display code should test IsDescriptionNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableTDesignForm.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル 'TDesignForm' にある列 'Description' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDesignForm.DescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Int column read with the same DBNull rethrow. The row itself places no limits on its
            /// range; any int accepted by the column is stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SyozokuKinoID {
                get {
                    try {
                        return ((int)(this[this.tableTDesignForm.SyozokuKinoIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル 'TDesignForm' にある列 'SyozokuKinoID' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDesignForm.SyozokuKinoIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string column handled like Description.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_MEc3df556302434c2aac6baf0705a3a6edMELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableTDesignForm.DONT_DISASSEMBLE_MEc3df556302434c2aac6baf0705a3a6edMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル 'TDesignForm' にある列 'DONT_DISASSEMBLE_MEc3df556302434c2aac6baf0705a3a6edMELVODOR' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDesignForm.DONT_DISASSEMBLE_MEc3df556302434c2aac6baf0705a3a6edMELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Stores only the path string. Nothing in this row opens, checks or normalizes the
            /// path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DFormImagePath {
                get {
                    try {
                        return ((string)(this[this.tableTDesignForm.DFormImagePathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル 'TDesignForm' にある列 'DFormImagePath' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDesignForm.DFormImagePathColumn] = value;
                }
            }
            
            /// <summary>
            /// Because of the cast to bool, a null IsOutput is not read as false: the getter throws
            /// instead. Code that wants false for a missing value must test IsIsOutputNull itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutput {
                get {
                    try {
                        return ((bool)(this[this.tableTDesignForm.IsOutputColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル 'TDesignForm' にある列 'IsOutput' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDesignForm.IsOutputColumn] = value;
                }
            }
            
            /// <summary>
            /// Kept independent of IsOutput: changing IsOutput neither clears nor requires this
            /// value, and each column is nulled separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoOutputRiyu {
                get {
                    try {
                        return ((string)(this[this.tableTDesignForm.NoOutputRiyuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル 'TDesignForm' にある列 'NoOutputRiyu' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDesignForm.NoOutputRiyuColumn] = value;
                }
            }
            
            /// <summary>
            /// Last int column of this row, with its null pair at the end of the class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEd8cd9d7170c94aafac168ad623316576MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDesignForm.DONT_DISASSEMBLE_MEd8cd9d7170c94aafac168ad623316576MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル 'TDesignForm' にある列 'DONT_DISASSEMBLE_MEd8cd9d7170c94aafac168ad623316576MELVODOR' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDesignForm.DONT_DISASSEMBLE_MEd8cd9d7170c94aafac168ad623316576MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Pair for the first nullable int column. There is no pair for the column behind the
            /// first property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEf8b1dc6d727e408fb11eb2960e42cd9eMELVODORNull() {
                return this.IsNull(this.tableTDesignForm.DONT_DISASSEMBLE_MEf8b1dc6d727e408fb11eb2960e42cd9eMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEf8b1dc6d727e408fb11eb2960e42cd9eMELVODORNull() {
                this[this.tableTDesignForm.DONT_DISASSEMBLE_MEf8b1dc6d727e408fb11eb2960e42cd9eMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the Header prefixed column alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeaderDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORNull() {
                return this.IsNull(this.tableTDesignForm.HeaderDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeaderDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORNull() {
                this[this.tableTDesignForm.HeaderDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME5d117ab7c6634bfdbc1c7e0b6605eed8MELVODORNull() {
                return this.IsNull(this.tableTDesignForm.DONT_DISASSEMBLE_ME5d117ab7c6634bfdbc1c7e0b6605eed8MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME5d117ab7c6634bfdbc1c7e0b6605eed8MELVODORNull() {
                this[this.tableTDesignForm.DONT_DISASSEMBLE_ME5d117ab7c6634bfdbc1c7e0b6605eed8MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the Body prefixed column alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBodyDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORNull() {
                return this.IsNull(this.tableTDesignForm.BodyDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBodyDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORNull() {
                this[this.tableTDesignForm.BodyDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the Footer prefixed column alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFooterDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORNull() {
                return this.IsNull(this.tableTDesignForm.FooterDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFooterDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORNull() {
                this[this.tableTDesignForm.FooterDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEc6735350e0584da795a48050f1aa7c0dMELVODORNull() {
                return this.IsNull(this.tableTDesignForm.DONT_DISASSEMBLE_MEc6735350e0584da795a48050f1aa7c0dMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEc6735350e0584da795a48050f1aa7c0dMELVODORNull() {
                this[this.tableTDesignForm.DONT_DISASSEMBLE_MEc6735350e0584da795a48050f1aa7c0dMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORNull() {
                return this.IsNull(this.tableTDesignForm.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORNull() {
                this[this.tableTDesignForm.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME20f92a4139884096b8ac2b3cfd71740aMELVODORNull() {
                return this.IsNull(this.tableTDesignForm.DONT_DISASSEMBLE_ME20f92a4139884096b8ac2b3cfd71740aMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME20f92a4139884096b8ac2b3cfd71740aMELVODORNull() {
                this[this.tableTDesignForm.DONT_DISASSEMBLE_ME20f92a4139884096b8ac2b3cfd71740aMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORNull() {
                return this.IsNull(this.tableTDesignForm.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORNull() {
                this[this.tableTDesignForm.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Description holds DBNull; an empty string returns false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableTDesignForm.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableTDesignForm.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before reading SyozokuKinoID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSyozokuKinoIDNull() {
                return this.IsNull(this.tableTDesignForm.SyozokuKinoIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSyozokuKinoIDNull() {
                this[this.tableTDesignForm.SyozokuKinoIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEc3df556302434c2aac6baf0705a3a6edMELVODORNull() {
                return this.IsNull(this.tableTDesignForm.DONT_DISASSEMBLE_MEc3df556302434c2aac6baf0705a3a6edMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEc3df556302434c2aac6baf0705a3a6edMELVODORNull() {
                this[this.tableTDesignForm.DONT_DISASSEMBLE_MEc3df556302434c2aac6baf0705a3a6edMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDFormImagePathNull() {
                return this.IsNull(this.tableTDesignForm.DFormImagePathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDFormImagePathNull() {
                this[this.tableTDesignForm.DFormImagePathColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The method name is Is followed by the column name IsOutput, hence the doubled
            /// prefix. It returns true when the flag holds neither true nor false but DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsOutputNull() {
                return this.IsNull(this.tableTDesignForm.IsOutputColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsOutputNull() {
                // After this call, reading IsOutput throws until true or false is assigned again.
                this[this.tableTDesignForm.IsOutputColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoOutputRiyuNull() {
                return this.IsNull(this.tableTDesignForm.NoOutputRiyuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoOutputRiyuNull() {
                // Clearing the reason does not change IsOutput, and clearing IsOutput does not
                // change the reason.
                this[this.tableTDesignForm.NoOutputRiyuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEd8cd9d7170c94aafac168ad623316576MELVODORNull() {
                return this.IsNull(this.tableTDesignForm.DONT_DISASSEMBLE_MEd8cd9d7170c94aafac168ad623316576MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEd8cd9d7170c94aafac168ad623316576MELVODORNull() {
                // Final clear method of this row; like the others, it writes DBNull through the
                // indexer and can fail when the column does not accept nulls.
                this[this.tableTDesignForm.DONT_DISASSEMBLE_MEd8cd9d7170c94aafac168ad623316576MELVODORColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TGamenGroupRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table owning this row, cached once in the constructor so Name and Sort can
            /// reach their columns directly.
            /// </summary>
            private TGamenGroupDataTable tableTGamenGroup;
            
            /// <summary>
            /// Internal constructor called by the typed table with a DataRowBuilder. The base
            /// constructor must run first so that Table is set before it is cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TGamenGroupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the row is being built for a table of another
                // type.
                this.tableTGamenGroup = ((TGamenGroupDataTable)(this.Table));
            }
            
            /// <summary>
            /// Like the first TDesignFormRow property, this getter has no catch and no null pair,
            /// so DBNull here surfaces as a raw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEf8b1dc6d727e408fb11eb2960e42cd9eMELVODOR {
                get {
                    return ((int)(this[this.tableTGamenGroup.DONT_DISASSEMBLE_MEf8b1dc6d727e408fb11eb2960e42cd9eMELVODORColumn]));
                }
                set {
                    this[this.tableTGamenGroup.DONT_DISASSEMBLE_MEf8b1dc6d727e408fb11eb2960e42cd9eMELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Name is a nullable string column. Reading it when it holds DBNull throws
            /// StrongTypingException rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableTGamenGroup.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル 'TGamenGroup' にある列 'Name' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTGamenGroup.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Sort is a nullable int column read with the same rethrow. Assigning it changes only
            /// this row's value; no other rows are renumbered by this setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sort {
                get {
                    try {
                        return ((int)(this[this.tableTGamenGroup.SortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル 'TGamenGroup' にある列 'Sort' の値は DBNull です。", e);
                    }
                }
                set {
                    // Stores the boxed int through the indexer, so column events and constraint
                    // checks run as with every other setter in this file.
                    this[this.tableTGamenGroup.SortColumn] = value;
                }
            }
        }
    }
}
