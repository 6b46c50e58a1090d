/*
 * Strongly typed row wrappers for two tables of a DataSet: each property reads or writes one
 * column of the underlying DataRow through the DataColumn objects held by the row's owning typed
 * table, so callers get int, string, float or bool values instead of boxed objects. Reading a
 * column that holds DBNull fails with an exception, so callers are expected to ask the matching
 * IsXNull method first. Clearing a column goes through the matching SetXNull method, which stores
 * DBNull, because value-typed properties cannot take null. Every read and write here goes through
 * the DataRow indexer or DataRow.IsNull, so row state, change events and table constraints apply
 * to each of them.
 */
namespace TalroLin {
    public partial class W_c9bb0b8fdb28472c9f039e96cd316641_W : global::System.Data.DataSet {
        public partial class DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRow : global::System.Data.DataRow {
            /// <summary>
            /// DebuggerNonUserCode on this and every member below tells the debugger to treat these
            /// accessors as non-user code, so stepping through a caller does not stop inside them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultValue {
                // Looks the column up by its DataColumn object from the owning table rather than
                // by name, so no name search happens on each read.
                get {
                    try {
                        // The explicit cast to string fails with InvalidCastException when the
                        // cell holds DBNull, because DBNull is not a string; that exception is
                        // caught just below.
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.DefaultValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is in Japanese, names the table and the 'DefaultValue'
                        // column and says the value is DBNull; the original cast error is kept as
                        // the inner exception.
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn\' に" +
                                "ある列 \'DefaultValue\' の値は DBNull です。", e);
                    }
                }
                // The setter stores the value with no null handling of its own; to empty the
                // column, call SetDefaultValueNull.
                set {
                    // Writing through the indexer validates the value against the column and, on
                    // an Unchanged row, moves RowState to Modified.
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.DefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CodeMasterID {
                // Same read pattern as DefaultValue, but this is an unboxing to int, which needs
                // the stored object to be a boxed int.
                get {
                    try {
                        // A DBNull cell fails the unbox with InvalidCastException. Example: if
                        // IsCodeMasterIDNull() returns true, reading CodeMasterID throws
                        // StrongTypingException instead of returning 0.
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.CodeMasterIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure so that callers see StrongTypingException, the
                        // ADO.NET type for a typed accessor reading a null cell.
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn\' に" +
                                "ある列 \'CodeMasterID\' の値は DBNull です。", e);
                    }
                }
                // The int is boxed into the row; an int cannot express "no value", so among these
                // typed members only SetCodeMasterIDNull can clear the column.
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.CodeMasterIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                // Reads Description as a string; an empty string and DBNull are different here,
                // because only DBNull makes this getter throw.
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the 'Description' column of this table; the caught
                        // InvalidCastException is passed on as the inner exception.
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn\' に" +
                                "ある列 \'Description\' の値は DBNull です。", e);
                    }
                }
                // Assigns the string directly; constraint checks on the column, if any, run during
                // this assignment and throw from here.
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR {
                // Unboxes the int for the column named after this property; the same DBNull rule
                // as CodeMasterID applies.
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is built from three concatenated literals only to keep
                        // source lines short; the resulting text names this column.
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn\' に" +
                                "ある列 \'DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                // Use SetDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORNull to clear
                // this value, since an int setter cannot store DBNull.
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int W_d0c22887315c4b9ca1d5e94b1a346e6a_W {
                // Unboxing to int; a DBNull cell lands in the catch below, so check
                // IsW_d0c22887315c4b9ca1d5e94b1a346e6a_WNull() before reading.
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.W_d0c22887315c4b9ca1d5e94b1a346e6a_WColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports the failing column by its name,
                        // 'W_d0c22887315c4b9ca1d5e94b1a346e6a_W', together with the owning table.
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn\' に" +
                                "ある列 \'W_d0c22887315c4b9ca1d5e94b1a346e6a_W\' の値は DBNull です。", e);
                    }
                }
                // Boxes the int into the column's cell; any change events the table raises fire
                // during this assignment.
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.W_d0c22887315c4b9ca1d5e94b1a346e6a_WColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SampleData {
                // Reads SampleData as a string; the getter does no trimming or conversion, so the
                // value comes back exactly as stored.
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.SampleDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message for the 'SampleData' column; callers that want "no data" as a
                        // normal case should test IsSampleDataNull() rather than catch this.
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn\' に" +
                                "ある列 \'SampleData\' の値は DBNull です。", e);
                    }
                }
                // Stores the string as given; SetSampleDataNull is the way to mark the column
                // empty.
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.SampleDataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ShowY {
                // Unboxes a float, which needs the stored object to be exactly a boxed float; a
                // boxed double or DBNull both raise InvalidCastException here.
                get {
                    try {
                        return ((float)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.ShowYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the failed float unbox for the 'ShowY' column into
                        // StrongTypingException with the cast error as inner exception.
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn\' に" +
                                "ある列 \'ShowY\' の値は DBNull です。", e);
                    }
                }
                // The float is boxed when it is assigned; NaN and infinities pass through this
                // setter unchanged, because it does no range check.
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.ShowYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecialColumn {
                // Unboxes a bool; a DBNull cell is neither true nor false, so it throws instead of
                // defaulting to false.
                get {
                    try {
                        return ((bool)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.IsSpecialColumnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message for the 'IsSpecialColumn' column; test IsIsSpecialColumnNull()
                        // first when a missing flag must be told apart from false.
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn\' に" +
                                "ある列 \'IsSpecialColumn\' の値は DBNull です。", e);
                    }
                }
                // Stores the flag; to return the column to "unset", call SetIsSpecialColumnNull
                // rather than writing false.
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.IsSpecialColumnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TCDrawColor {
                // Returns the TCDrawColor text as stored; this accessor does no parsing into a
                // color value.
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.TCDrawColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message for the 'TCDrawColor' column, raised when the cell holds DBNull.
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn\' に" +
                                "ある列 \'TCDrawColor\' の値は DBNull です。", e);
                    }
                }
                // Assigns the text directly to the column's cell, with no format check here.
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.TCDrawColorColumn] = value;
                }
            }
            
            /// <summary>
            /// The guard for the e3eddf… column: DataRow.IsNull returns true when the current value
            /// of the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORNull() {
                // The check runs against the row's current version, so it reflects edits made in a
                // pending BeginEdit.
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.DONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORColumn);
            }
            
            /// <summary>
            /// Clears the e3eddf… column; afterwards the matching Is…Null method returns true until
            /// a new value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORNull() {
                // Convert.DBNull is the same object as DBNull.Value; if the column disallows
                // nulls, this assignment throws NoNullAllowedException.
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.DONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the IsKey column holds DBNull, which keeps "not set" apart from a stored
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsKeyNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.IsKeyColumn);
            }
            
            /// <summary>
            /// Sets the IsKey column back to DBNull, counting as a change to the row like any other
            /// assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsKeyNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.IsKeyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for the IsFKey column, read by DataColumn object from the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsFKeyNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.IsFKeyColumn);
            }
            
            /// <summary>
            /// Empties the IsFKey column; on an Unchanged row this moves RowState to Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsFKeyNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.IsFKeyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether ColumnName holds DBNull; an empty string would return false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumnNameNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.ColumnNameColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ColumnName; any unique constraint on the column treats multiple
            /// DBNull values according to ADO.NET's null rules, not as equal strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumnNameNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.ColumnNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for the ColumnNameDB column, separate from ColumnName, so each can be
            /// empty independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumnNameDBNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.ColumnNameDBColumn);
            }
            
            /// <summary>
            /// Clears ColumnNameDB only; ColumnName keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumnNameDBNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.ColumnNameDBColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when DataType holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataTypeNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.DataTypeColumn);
            }
            
            /// <summary>
            /// Empties DataType; like every SetXNull here it goes through the indexer, so
            /// column-changing events fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataTypeNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.DataTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for the 97bbeb… column of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME97bbeb2236a0463bb2166d61a2619252MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.DONT_DISASSEMBLE_ME97bbeb2236a0463bb2166d61a2619252MELVODORColumn);
            }
            
            /// <summary>
            /// Stores DBNull into the 97bbeb… column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME97bbeb2236a0463bb2166d61a2619252MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.DONT_DISASSEMBLE_ME97bbeb2236a0463bb2166d61a2619252MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the IsMust flag is unset (DBNull), which differs from a stored false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMustNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.IsMustColumn);
            }
            
            /// <summary>
            /// Returns the IsMust flag to the unset state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMustNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.IsMustColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for the IsUnique flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsUniqueNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.IsUniqueColumn);
            }
            
            /// <summary>
            /// Clears the IsUnique flag to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsUniqueNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.IsUniqueColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for the IsAutoIdentity flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAutoIdentityNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.IsAutoIdentityColumn);
            }
            
            /// <summary>
            /// Clears the IsAutoIdentity flag to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAutoIdentityNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.IsAutoIdentityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for the IsIndex flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsIndexNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.IsIndexColumn);
            }
            
            /// <summary>
            /// Clears the IsIndex flag to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsIndexNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.IsIndexColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call before reading DefaultValue: when this returns true, the DefaultValue getter
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultValueNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.DefaultValueColumn);
            }
            
            /// <summary>
            /// After this call, IsDefaultValueNull() returns true and the DefaultValue getter
            /// throws until a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultValueNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.DefaultValueColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for CodeMasterID: when it returns false, the int getter can unbox without
            /// failing on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodeMasterIDNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.CodeMasterIDColumn);
            }
            
            /// <summary>
            /// The only typed way to mark CodeMasterID as having no value, since the int setter
            /// cannot.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodeMasterIDNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.CodeMasterIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Description getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.DescriptionColumn);
            }
            
            /// <summary>
            /// Puts Description back to DBNull, so Description reads throw until it is set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the int property
            /// DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn);
            }
            
            /// <summary>
            /// Clears that int column, which its typed setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the int property W_d0c22887315c4b9ca1d5e94b1a346e6a_W.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsW_d0c22887315c4b9ca1d5e94b1a346e6a_WNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.W_d0c22887315c4b9ca1d5e94b1a346e6a_WColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the W_d0c22887315c4b9ca1d5e94b1a346e6a_W column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetW_d0c22887315c4b9ca1d5e94b1a346e6a_WNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.W_d0c22887315c4b9ca1d5e94b1a346e6a_WColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the SampleData getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSampleDataNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.SampleDataColumn);
            }
            
            /// <summary>
            /// Empties SampleData to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSampleDataNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.SampleDataColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the float ShowY getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowYNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.ShowYColumn);
            }
            
            /// <summary>
            /// The only typed way to unset ShowY, since a float setter cannot store DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShowYNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.ShowYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the bool IsSpecialColumn getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSpecialColumnNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.IsSpecialColumnColumn);
            }
            
            /// <summary>
            /// Returns IsSpecialColumn to unset, after which its getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSpecialColumnNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.IsSpecialColumnColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the TCDrawColor getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTCDrawColorNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.TCDrawColorColumn);
            }
            
            /// <summary>
            /// Empties TCDrawColor to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTCDrawColorNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.TCDrawColorColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndexRow : global::System.Data.DataRow {
            /// <summary>
            /// The row's table, cast once to its typed class so each accessor can reach the typed
            /// DataColumn properties without recasting Table.
            /// </summary>
            private DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndexDataTable tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndex;
            /// <summary>
            /// ADO.NET builds rows from a DataRowBuilder, so this constructor is internal; base(rb)
            /// attaches the row to its table before Table is read below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndexRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds only when the row belongs to the typed index table; every
                // accessor in this class reads this field.
                this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndex = ((DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndexDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IndexID {
                // Unlike the other getters, this one has no try/catch, so a DBNull IndexID
                // surfaces as a plain InvalidCastException rather than StrongTypingException.
                get {
                    return ((int)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndex.IndexIDColumn]));
                }
                // Boxes the int into IndexID; constraints on the column, if any, are checked
                // during this assignment.
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndex.IndexIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODOR {
                // Unboxes the e3eddf… int column of the index table; DBNull fails the unbox and is
                // rewrapped below.
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndex.DONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the index table and this column; the cast error is
                        // kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndex\' に" +
                                "ある列 \'DONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODOR\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                // Stores the int; clear it with
                // SetDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORNull instead.
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndex.DONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_MEc2713ed3ceaf4522a56f570177c3213bMELVODOR {
                // Reads the c2713e… column as a string; DBNull makes the cast throw and is
                // rewrapped below.
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndex.DONT_DISASSEMBLE_MEc2713ed3ceaf4522a56f570177c3213bMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndex\' に" +
                                "ある列 \'DONT_DISASSEMBLE_MEc2713ed3ceaf4522a56f570177c3213bMELVODOR\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                // Assigns the string as given; the c2713e…DB column next to it is stored
                // separately and is not updated by this.
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndex.DONT_DISASSEMBLE_MEc2713ed3ceaf4522a56f570177c3213bMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_MEc2713ed3ceaf4522a56f570177c3213bMELVODORDB {
                // Reads the c2713e…DB column, which has its own null state apart from the column
                // above.
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndex.DONT_DISASSEMBLE_MEc2713ed3ceaf4522a56f570177c3213bMELVODORDBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is split over three literals only for line length; it names
                        // the c2713e…DB column.
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndex\' に" +
                                "ある列 \'DONT_DISASSEMBLE_MEc2713ed3ceaf4522a56f570177c3213bMELVODORDB\' の値は D" +
                                "BNull です。", e);
                    }
                }
                // Stores the string into the c2713e…DB column only.
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndex.DONT_DISASSEMBLE_MEc2713ed3ceaf4522a56f570177c3213bMELVODORDBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IndexType {
                // Returns IndexType as stored text; this getter does no mapping to an enum or
                // check of the value.
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndex.IndexTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message for the 'IndexType' column of the index table.
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndex\' に" +
                                "ある列 \'IndexType\' の値は DBNull です。", e);
                    }
                }
                // Assigns IndexType directly; SetIndexTypeNull is the typed way to empty it.
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndex.IndexTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                // Reads Description from the index table, a column apart from the Description of
                // the column table above.
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndex.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message naming the index table's 'Description' column.
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndex\' に" +
                                "ある列 \'Description\' の値は DBNull です。", e);
                    }
                }
                // Writes the index table's Description through its own DataColumn object.
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndex.DescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard for the e3eddf… int property of the index row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndex.DONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORColumn);
            }
            
            /// <summary>
            /// Clears the e3eddf… column of the index row; NoNullAllowedException follows if that
            /// column disallows nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndex.DONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the c2713e… string property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEc2713ed3ceaf4522a56f570177c3213bMELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndex.DONT_DISASSEMBLE_MEc2713ed3ceaf4522a56f570177c3213bMELVODORColumn);
            }
            
            /// <summary>
            /// Empties the c2713e… column only; the c2713e…DB column keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEc2713ed3ceaf4522a56f570177c3213bMELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndex.DONT_DISASSEMBLE_MEc2713ed3ceaf4522a56f570177c3213bMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the c2713e…DB string property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEc2713ed3ceaf4522a56f570177c3213bMELVODORDBNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndex.DONT_DISASSEMBLE_MEc2713ed3ceaf4522a56f570177c3213bMELVODORDBColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the c2713e…DB column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEc2713ed3ceaf4522a56f570177c3213bMELVODORDBNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndex.DONT_DISASSEMBLE_MEc2713ed3ceaf4522a56f570177c3213bMELVODORDBColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the IndexType getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndexTypeNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndex.IndexTypeColumn);
            }
            
            /// <summary>
            /// Returns IndexType to DBNull, after which the IndexType getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndexTypeNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndex.IndexTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the index row's Description getter; when it returns true, reading
            /// Description throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndex.DescriptionColumn);
            }
        }
    }
}
