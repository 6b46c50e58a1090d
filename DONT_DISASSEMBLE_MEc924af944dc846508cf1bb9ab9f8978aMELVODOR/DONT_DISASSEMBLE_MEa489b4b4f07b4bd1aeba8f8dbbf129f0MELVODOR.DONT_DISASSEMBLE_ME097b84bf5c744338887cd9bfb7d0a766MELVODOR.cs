/*
 * Gives typed access to the rows of four tables in the DataSet subclass
 * DONT_DISASSEMBLE_MEa489b4b4f07b4bd1aeba8f8dbbf129f0MELVODOR: ES_OBER_CRUD, CRUDOutputList,
 * CRUDOutputDetail and GMSpecific. Each row class derives from System.Data.DataRow. It turns each
 * column into a property that reads and writes the row's indexer with a DataColumn taken from its
 * typed table field, so all values stay in the table's own storage. Getters cast the stored object
 * and turn a failed cast, such as a DBNull cell, into StrongTypingException. Paired Is...Null and
 * Set...Null methods let callers test for DBNull and store it, since the typed getters never
 * return it.
 */
namespace DONT_DISASSEMBLE_MEc924af944dc846508cf1bb9ab9f8978aMELVODOR {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DONT_DISASSEMBLE_MEa489b4b4f07b4bd1aeba8f8dbbf129f0MELVODOR")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DONT_DISASSEMBLE_MEa489b4b4f07b4bd1aeba8f8dbbf129f0MELVODOR : System.Data.DataSet {
    
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DONT_DISASSEMBLE_ME097b84bf5c744338887cd9bfb7d0a766MELVODOR : System.Data.DataRow {
            
            /// <summary>
            /// Reading this property casts the stored object straight to int. When the cell holds
            /// DBNull the cast fails, and the getter turns that into a StrongTypingException.
            /// Callers should check
            /// IsDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORNull first when the
            /// column may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODOR {
                get {
                    try {
                        // The indexer keyed by a DataColumn returns the row's default version,
                        // which is normally Current. On a row that has been deleted, that read
                        // throws DeletedRowInaccessibleException, and this getter does not catch
                        // it.
                        return ((int)(this[this.tableES_OBER_CRUD.DONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is converted here. The original exception is
                        // passed as the inner exception, so a handler can still see where the cast
                        // failed.
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODOR\' in" +
                                " table \'ES_OBER_CRUD\' is DBNull.", e);
                    }
                }
                // Assigning through the indexer boxes the int and hands it to the DataColumn,
                // which checks it against the column type before storing it. The table's
                // ColumnChanging and ColumnChanged events fire, and a row in the table that was
                // Unchanged becomes Modified.
                set {
                    this[this.tableES_OBER_CRUD.DONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// This is the same read pattern as the property above. A DBNull cell throws
            /// StrongTypingException, so test
            /// IsDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORNull before reading an
            /// optional value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR {
                get {
                    try {
                        // Reads the 1b9da3a1938c48e6ba1e750072d73f56 cell, which is separate from
                        // the e3eddf... cell above. A DBNull in one of them does not stop the
                        // other from being read.
                        return ((int)(this[this.tableES_OBER_CRUD.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR\' in" +
                                " table \'ES_OBER_CRUD\' is DBNull.", e);
                    }
                }
                // Writing any int here replaces a DBNull that
                // SetDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORNull stored. After
                // the write, the matching Is...Null method returns false.
                set {
                    this[this.tableES_OBER_CRUD.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Flag column IsCreate, stored as a boxed bool. Because the property name already
            /// starts with Is, its DBNull test is IsIsCreateNull. The flag's value and the null
            /// check are different questions: false is a stored value, and only an empty cell makes
            /// IsIsCreateNull return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreate {
                get {
                    try {
                        // The unboxing cast to bool succeeds only when the cell holds a boxed
                        // bool. DBNull.Value falls through to the catch below.
                        return ((bool)(this[this.tableES_OBER_CRUD.IsCreateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names both the column and the table, so the exception shows
                        // which flag was empty without a debugger.
                        throw new global::System.Data.StrongTypingException("The value for column \'IsCreate\' in table \'ES_OBER_CRUD\' is DBNull.", e);
                    }
                }
                // Storing false counts as a real value. For example, after IsCreate = false,
                // IsIsCreateNull returns false and this getter returns false instead of throwing.
                set {
                    this[this.tableES_OBER_CRUD.IsCreateColumn] = value;
                }
            }
            
            /// <summary>
            /// Same layout as IsCreate, but for the IsRead column. Its DBNull test is IsIsReadNull,
            /// and the setter is the usual way to clear a DBNull left by SetIsReadNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRead {
                get {
                    try {
                        // Reads the IsRead cell's current value. A DBNull or any value that is not
                        // a boxed bool sends control to the catch.
                        return ((bool)(this[this.tableES_OBER_CRUD.IsReadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRead\' in table \'ES_OBER_CRUD\' is DBNull.", e);
                    }
                }
                // Each of the four flags is an independent cell, so setting IsRead leaves
                // IsCreate, IsUpdate and IsDelete unchanged.
                set {
                    this[this.tableES_OBER_CRUD.IsReadColumn] = value;
                }
            }
            
            /// <summary>
            /// IsUpdate flag column with the same read and write rules. For example, after
            /// SetIsUpdateNull the getter throws StrongTypingException; after IsUpdate = true it
            /// returns true and IsIsUpdateNull returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdate {
                get {
                    try {
                        // Reads the IsUpdate cell from tableES_OBER_CRUD's column object rather
                        // than by column name, which avoids a name lookup on each access.
                        return ((bool)(this[this.tableES_OBER_CRUD.IsUpdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsUpdate\' in table \'ES_OBER_CRUD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableES_OBER_CRUD.IsUpdateColumn] = value;
                }
            }
            
            /// <summary>
            /// IsDelete flag column. Its DBNull test is IsIsDeleteNull, and callers that treat an
            /// empty flag as false must make that choice themselves, because the getter throws
            /// rather than defaulting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelete {
                get {
                    try {
                        // A stored true or false comes back unchanged. Nothing here maps DBNull to
                        // a default value.
                        return ((bool)(this[this.tableES_OBER_CRUD.IsDeleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDelete\' in table \'ES_OBER_CRUD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableES_OBER_CRUD.IsDeleteColumn] = value;
                }
            }
            
            /// <summary>
            /// Reports whether the ce48f59127ad49198781c9383d03b26c cell holds DBNull. It calls
            /// DataRow.IsNull with the column object from tableES_OBER_CRUD, so it never casts and
            /// never throws for an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEce48f59127ad49198781c9383d03b26cMELVODORNull() {
                return this.IsNull(this.tableES_OBER_CRUD.DONT_DISASSEMBLE_MEce48f59127ad49198781c9383d03b26cMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEce48f59127ad49198781c9383d03b26cMELVODORNull() {
                // System.Convert.DBNull is DBNull.Value. Writing it goes through the same indexer
                // as a normal value, so the change events fire and the row state changes as for
                // any other write. A column set to disallow DBNull can reject this write.
                this[this.tableES_OBER_CRUD.DONT_DISASSEMBLE_MEce48f59127ad49198781c9383d03b26cMELVODORColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME918671cd21d840ffbd2ce6bda464d54bMELVODORNull() {
                // DBNull test for the 918671cd21d840ffbd2ce6bda464d54b column. Like the other
                // Is...Null methods, it only reads and does not change the row.
                return this.IsNull(this.tableES_OBER_CRUD.DONT_DISASSEMBLE_ME918671cd21d840ffbd2ce6bda464d54bMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME918671cd21d840ffbd2ce6bda464d54bMELVODORNull() {
                // Clears the 918671... cell by storing DBNull.Value. Afterwards the matching
                // Is...Null method returns true.
                this[this.tableES_OBER_CRUD.DONT_DISASSEMBLE_ME918671cd21d840ffbd2ce6bda464d54bMELVODORColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORNull() {
                // The guard to call before reading the e3eddf... int property. When it returns
                // true, the getter would throw StrongTypingException.
                return this.IsNull(this.tableES_OBER_CRUD.DONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORNull() {
                // After this call the e3eddf... getter throws until a new int is assigned through
                // the property's setter.
                this[this.tableES_OBER_CRUD.DONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORNull() {
                // The guard for the 1b9da... int property. Checking it first is the only way to
                // read that column without catching StrongTypingException.
                return this.IsNull(this.tableES_OBER_CRUD.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORNull() {
                this[this.tableES_OBER_CRUD.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCreateNull() {
                // Returns true only when the IsCreate cell is DBNull. A stored false gives false
                // here.
                return this.IsNull(this.tableES_OBER_CRUD.IsCreateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCreateNull() {
                // Empties the IsCreate flag, leaving it neither true nor false; the IsCreate
                // getter then throws.
                this[this.tableES_OBER_CRUD.IsCreateColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsReadNull() {
                // Null check for IsRead. The name doubles the Is prefix because the property
                // itself is named IsRead.
                return this.IsNull(this.tableES_OBER_CRUD.IsReadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsReadNull() {
                // Empties IsRead; use this rather than assigning false when the flag must read as
                // unset.
                this[this.tableES_OBER_CRUD.IsReadColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsUpdateNull() {
                // Null check for IsUpdate. It returns true only for DBNull, never for a stored
                // false.
                return this.IsNull(this.tableES_OBER_CRUD.IsUpdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsUpdateNull() {
                // Empties IsUpdate; afterwards IsIsUpdateNull returns true until the property is
                // set again.
                this[this.tableES_OBER_CRUD.IsUpdateColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDeleteNull() {
                // Null check for IsDelete, to call before reading the IsDelete property when the
                // flag may be empty.
                return this.IsNull(this.tableES_OBER_CRUD.IsDeleteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDeleteNull() {
                // Empties IsDelete. Like every Set...Null method here, it writes the cell and does
                // not remove the row.
                this[this.tableES_OBER_CRUD.IsDeleteColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CRUDOutputListRow : System.Data.DataRow {
            
            /// <summary>
            /// Typed table that owns this row. It is set once in the constructor, so the properties
            /// can reach their DataColumn objects without casting this.Table on each access.
            /// </summary>
            private DONT_DISASSEMBLE_MEa489b4b4f07b4bd1aeba8f8dbbf129f0MELVODOR.CRUDOutputListDataTable tableCRUDOutputList;
            
            /// <summary>
            /// Internal constructor: the DataTable builds rows from a DataRowBuilder, so outside
            /// code does not create them with new. The base call links the row to its table before
            /// the typed field is filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CRUDOutputListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Runs after base(rb) has attached the row to a table. The cast throws
                // InvalidCastException if that table is not a CRUDOutputListDataTable.
                this.tableCRUDOutputList = ((CRUDOutputListDataTable)(this.Table));
            }
            
            /// <summary>
            /// A column named 892a8331526c47ef875602d09292a4bf also exists in CRUDOutputDetail.
            /// This row reads it through tableCRUDOutputList's column object, so the two tables
            /// hold separate cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODOR {
                get {
                    try {
                        // Unboxes the stored object as int. A DBNull cell fails here and moves to
                        // the catch.
                        return ((int)(this[this.tableCRUDOutputList.DONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODOR\' " +
                                "in table \'CRUDOutputList\' is DBNull.", e);
                    }
                }
                // The value is checked against the column's DataType when stored, so the cell
                // keeps an int that later reads can unbox.
                set {
                    this[this.tableCRUDOutputList.DONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// String columns use a reference cast instead of unboxing. A stored string comes back
            /// as is, and an empty string is a real value that reads normally. DBNull.Value is not
            /// a string, so it still fails the cast and reaches the catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableCRUDOutputList.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same conversion as for the int columns: a DBNull in the Name cell
                        // becomes StrongTypingException, with the cast failure as its inner
                        // exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'CRUDOutputList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCRUDOutputList.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Description column, read and written like Name. Check IsDescriptionNull first when a
            /// row may have no description.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        // A stored string of any length, including an empty one, returns
                        // unchanged. Only a value that is not a string triggers the catch.
                        return ((string)(this[this.tableCRUDOutputList.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'CRUDOutputList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCRUDOutputList.DescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Int column dc089a8d121b455581ece86803566b3c. The same column name appears in
            /// CRUDOutputDetail, but this row reads its own table's column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEdc089a8d121b455581ece86803566b3cMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableCRUDOutputList.DONT_DISASSEMBLE_MEdc089a8d121b455581ece86803566b3cMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_MEdc089a8d121b455581ece86803566b3cMELVODOR\'" +
                                " in table \'CRUDOutputList\' is DBNull.", e);
                    }
                }
                // Writing here clears any DBNull earlier stored by
                // SetDONT_DISASSEMBLE_MEdc089a8d121b455581ece86803566b3cMELVODORNull.
                set {
                    this[this.tableCRUDOutputList.DONT_DISASSEMBLE_MEdc089a8d121b455581ece86803566b3cMELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// String column 1aebd7cae157418d899554f8c5ff3ebe. GMSpecific has a column of the same
            /// name, but each row class reads through its own table field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODOR {
                get {
                    try {
                        // Reference cast to string: a DBNull cell fails and falls into the catch
                        // instead of returning null.
                        return ((string)(this[this.tableCRUDOutputList.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODOR\' " +
                                "in table \'CRUDOutputList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCRUDOutputList.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORNull() {
                // Guard for the 892a... int property. It reads the cell without casting, so it is
                // safe to call on an empty cell.
                return this.IsNull(this.tableCRUDOutputList.DONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORNull() {
                // Stores DBNull.Value; the 892a... getter then throws until an int is assigned
                // again.
                this[this.tableCRUDOutputList.DONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                // Returns true only for a DBNull Name cell. An empty string counts as a value and
                // gives false.
                return this.IsNull(this.tableCRUDOutputList.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                // Empties Name. Callers that need a blank but non-null name should assign an empty
                // string instead.
                this[this.tableCRUDOutputList.NameColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                // DBNull test for Description, with the same empty-string rule as IsNameNull.
                return this.IsNull(this.tableCRUDOutputList.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableCRUDOutputList.DescriptionColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEdc089a8d121b455581ece86803566b3cMELVODORNull() {
                // Guard for the dc089a... int property of this row.
                return this.IsNull(this.tableCRUDOutputList.DONT_DISASSEMBLE_MEdc089a8d121b455581ece86803566b3cMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEdc089a8d121b455581ece86803566b3cMELVODORNull() {
                this[this.tableCRUDOutputList.DONT_DISASSEMBLE_MEdc089a8d121b455581ece86803566b3cMELVODORColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORNull() {
                // Guard for the 1aebd7... string property; use it when the text may be absent.
                return this.IsNull(this.tableCRUDOutputList.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORNull() {
                // Stores DBNull.Value in the 1aebd7... cell; the string getter then throws rather
                // than returning null.
                this[this.tableCRUDOutputList.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CRUDOutputDetailRow : System.Data.DataRow {
            
            /// <summary>
            /// Typed table that owns this row. It is set in the constructor and used by each
            /// property to find its column.
            /// </summary>
            private DONT_DISASSEMBLE_MEa489b4b4f07b4bd1aeba8f8dbbf129f0MELVODOR.CRUDOutputDetailDataTable tableCRUDOutputDetail;
            
            /// <summary>
            /// Built only from a DataRowBuilder supplied by the table, which links the row before
            /// the constructor body runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CRUDOutputDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the row's table is not a
                // CRUDOutputDetailDataTable.
                this.tableCRUDOutputDetail = ((CRUDOutputDetailDataTable)(this.Table));
            }
            
            /// <summary>
            /// DetailID int column, with the same rules: the getter throws StrongTypingException on
            /// DBNull, and IsDetailIDNull is the guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DetailID {
                get {
                    try {
                        // Unboxes the DetailID cell as int. Any other stored value, including
                        // DBNull, ends in the catch.
                        return ((int)(this[this.tableCRUDOutputDetail.DetailIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DetailID\' in table \'CRUDOutputDetail\' is DBNull.", e);
                    }
                }
                // Stores the new DetailID, which the column checks against its type. The table's
                // change events fire as for any indexer write.
                set {
                    this[this.tableCRUDOutputDetail.DetailIDColumn] = value;
                }
            }
            
            /// <summary>
            /// This int column is read with the same DBNull rule. Check
            /// IsDONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORNull first when it may
            /// be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODOR {
                get {
                    try {
                        // Same column name as in CRUDOutputListRow, but this read goes through
                        // tableCRUDOutputDetail, so it returns this table's cell.
                        return ((int)(this[this.tableCRUDOutputDetail.DONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODOR\' " +
                                "in table \'CRUDOutputDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCRUDOutputDetail.DONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// GyoMuObjID int column, accessed with the same cast-and-rethrow pattern; guard it
            /// with IsGyoMuObjIDNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GyoMuObjID {
                get {
                    try {
                        // A DBNull cell fails the unboxing cast here and is rethrown below with
                        // the column and table named.
                        return ((int)(this[this.tableCRUDOutputDetail.GyoMuObjIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GyoMuObjID\' in table \'CRUDOutputDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCRUDOutputDetail.GyoMuObjIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Int column dc089a... of CRUDOutputDetail, separate from the column of the same name
            /// in CRUDOutputList.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEdc089a8d121b455581ece86803566b3cMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableCRUDOutputDetail.DONT_DISASSEMBLE_MEdc089a8d121b455581ece86803566b3cMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_MEdc089a8d121b455581ece86803566b3cMELVODOR\'" +
                                " in table \'CRUDOutputDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCRUDOutputDetail.DONT_DISASSEMBLE_MEdc089a8d121b455581ece86803566b3cMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetailIDNull() {
                // Returns true only when DetailID holds DBNull; a stored 0 is a value and gives
                // false.
                return this.IsNull(this.tableCRUDOutputDetail.DetailIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetailIDNull() {
                // Empties DetailID; a stored 0 would instead read back as 0.
                this[this.tableCRUDOutputDetail.DetailIDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORNull() {
                // Guard for the 892a... property of this row, matching the property's own summary.
                return this.IsNull(this.tableCRUDOutputDetail.DONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORNull() {
                this[this.tableCRUDOutputDetail.DONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGyoMuObjIDNull() {
                // Guard for GyoMuObjID; it reads the cell without casting.
                return this.IsNull(this.tableCRUDOutputDetail.GyoMuObjIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGyoMuObjIDNull() {
                // Stores DBNull.Value; after this the GyoMuObjID getter throws until a new int is
                // set.
                this[this.tableCRUDOutputDetail.GyoMuObjIDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEdc089a8d121b455581ece86803566b3cMELVODORNull() {
                // Guard for the dc089a... int property of CRUDOutputDetail.
                return this.IsNull(this.tableCRUDOutputDetail.DONT_DISASSEMBLE_MEdc089a8d121b455581ece86803566b3cMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEdc089a8d121b455581ece86803566b3cMELVODORNull() {
                this[this.tableCRUDOutputDetail.DONT_DISASSEMBLE_MEdc089a8d121b455581ece86803566b3cMELVODORColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GMSpecificRow : System.Data.DataRow {
            
            /// <summary>
            /// Typed table that owns this GMSpecific row. It is set once in the constructor and
            /// read by every property and Is...Null method below.
            /// </summary>
            private DONT_DISASSEMBLE_MEa489b4b4f07b4bd1aeba8f8dbbf129f0MELVODOR.GMSpecificDataTable tableGMSpecific;
            
            /// <summary>
            /// Constructor reached only through a DataRowBuilder, so a GMSpecificRow always belongs
            /// to a table when its body runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GMSpecificRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the owning table is not a
                // GMSpecificDataTable.
                this.tableGMSpecific = ((GMSpecificDataTable)(this.Table));
            }
            
            /// <summary>
            /// The only int column in GMSpecificRow; all the other properties are string columns
            /// read by reference cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableGMSpecific.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR\' " +
                                "in table \'GMSpecific\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGMSpecific.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// String column 1aebd7... of GMSpecific. It has the same name as a column in
            /// CRUDOutputList, but the cells are separate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableGMSpecific.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODOR\' " +
                                "in table \'GMSpecific\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGMSpecific.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// GyoMuID is stored as a string here, while CRUDOutputDetail's GyoMuObjID is an int,
            /// so reading one as the other's type would fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GyoMuID {
                get {
                    try {
                        // Reference cast: a stored string is returned, and DBNull moves to the
                        // catch below.
                        return ((string)(this[this.tableGMSpecific.GyoMuIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GyoMuID\' in table \'GMSpecific\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGMSpecific.GyoMuIDColumn] = value;
                }
            }
            
            /// <summary>
            /// GyoMuMeiSyo string column, with the same DBNull rule; guard with IsGyoMuMeiSyoNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GyoMuMeiSyo {
                get {
                    try {
                        return ((string)(this[this.tableGMSpecific.GyoMuMeiSyoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GyoMuMeiSyo\' in table \'GMSpecific\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGMSpecific.GyoMuMeiSyoColumn] = value;
                }
            }
            
            /// <summary>
            /// GyoMuGaiyo string column. The getter throws rather than returning null when the cell
            /// is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GyoMuGaiyo {
                get {
                    try {
                        return ((string)(this[this.tableGMSpecific.GyoMuGaiyoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GyoMuGaiyo\' in table \'GMSpecific\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGMSpecific.GyoMuGaiyoColumn] = value;
                }
            }
            
            /// <summary>
            /// JizenJyoken string column, read and written like the other strings in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JizenJyoken {
                get {
                    try {
                        return ((string)(this[this.tableGMSpecific.JizenJyokenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JizenJyoken\' in table \'GMSpecific\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGMSpecific.JizenJyokenColumn] = value;
                }
            }
            
            /// <summary>
            /// JigoJyoken string column. Check IsJigoJyokenNull first when the value may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JigoJyoken {
                get {
                    try {
                        return ((string)(this[this.tableGMSpecific.JigoJyokenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JigoJyoken\' in table \'GMSpecific\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGMSpecific.JigoJyokenColumn] = value;
                }
            }
            
            /// <summary>
            /// InputData string column. The text is stored as a single cell value and is not parsed
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InputData {
                get {
                    try {
                        return ((string)(this[this.tableGMSpecific.InputDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InputData\' in table \'GMSpecific\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGMSpecific.InputDataColumn] = value;
                }
            }
            
            /// <summary>
            /// OutputData string column, with the same read rule: a DBNull cell throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutputData {
                get {
                    try {
                        return ((string)(this[this.tableGMSpecific.OutputDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutputData\' in table \'GMSpecific\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGMSpecific.OutputDataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORNull() {
                // Guard for the int property 37ae51...; true means its getter would throw.
                return this.IsNull(this.tableGMSpecific.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORNull() {
                this[this.tableGMSpecific.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORNull() {
                // Guard for the 1aebd7... string of GMSpecific. It is a separate method from the
                // one on CRUDOutputListRow.
                return this.IsNull(this.tableGMSpecific.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORNull() {
                this[this.tableGMSpecific.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGyoMuIDNull() {
                // Returns true only for a DBNull GyoMuID cell; an empty string gives false.
                return this.IsNull(this.tableGMSpecific.GyoMuIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGyoMuIDNull() {
                this[this.tableGMSpecific.GyoMuIDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGyoMuMeiSyoNull() {
                // DBNull test for GyoMuMeiSyo.
                return this.IsNull(this.tableGMSpecific.GyoMuMeiSyoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGyoMuMeiSyoNull() {
                this[this.tableGMSpecific.GyoMuMeiSyoColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGyoMuGaiyoNull() {
                // DBNull test for GyoMuGaiyo.
                return this.IsNull(this.tableGMSpecific.GyoMuGaiyoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGyoMuGaiyoNull() {
                this[this.tableGMSpecific.GyoMuGaiyoColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJizenJyokenNull() {
                // DBNull test for JizenJyoken.
                return this.IsNull(this.tableGMSpecific.JizenJyokenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJizenJyokenNull() {
                this[this.tableGMSpecific.JizenJyokenColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJigoJyokenNull() {
                // DBNull test for JigoJyoken.
                return this.IsNull(this.tableGMSpecific.JigoJyokenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJigoJyokenNull() {
                this[this.tableGMSpecific.JigoJyokenColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInputDataNull() {
                // DBNull test for InputData.
                return this.IsNull(this.tableGMSpecific.InputDataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInputDataNull() {
                this[this.tableGMSpecific.InputDataColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutputDataNull() {
                // DBNull test for OutputData. As with every check here, it reads the cell and does
                // not change the row.
                return this.IsNull(this.tableGMSpecific.OutputDataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutputDataNull() {
                // Empties OutputData by storing DBNull.Value. The OutputData getter throws until a
                // string is assigned again.
                this[this.tableGMSpecific.OutputDataColumn] = System.Convert.DBNull;
            }
        }
    }
}
