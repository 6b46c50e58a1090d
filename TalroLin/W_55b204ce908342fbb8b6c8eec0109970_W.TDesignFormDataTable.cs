/*
 * Defines a typed table over seventeen columns for TDesignForm rows, nested in the
 * W_55b204ce908342fbb8b6c8eec0109970_W dataset, and begins a second table, TGamenGroupDataTable.
 * InitClass creates the columns in a fixed order with one auto-incrementing, unique, non-null int
 * key. InitVars re-binds the column fields by name, and Clone calls it on the copy. NewRow is
 * routed through NewRowFromBuilder, so the table's rows are TDesignFormRow, and the indexer, the
 * add method and the four typed row events all cast on that basis. GetTypedTableSchema supplies
 * the XML schema used when the table is serialized, and adds the dataset schema to the caller's
 * set unless an identical one is already there.
 */
using System;
using System.Data;
using System.Xml;
namespace TalroLin {
    public partial class W_55b204ce908342fbb8b6c8eec0109970_W : DataSet {

        public partial class TDesignFormDataTable : DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Exposes the key column. InitClass makes it an int that auto-increments from seed 1,
            /// rejects null and must be unique. AddTDesignFormRow passes null for it so that the
            /// value NewRow assigned is kept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DONT_DISASSEMBLE_MEf9549e61c19a4fb6b4417aacf0578b1eMELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_MEf9549e61c19a4fb6b4417aacf0578b1eMELVODOR;
                }
            }
            
            /// <summary>
            /// Int column at ItemArray index 1, the first value AddTDesignFormRow takes as a
            /// parameter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DONT_DISASSEMBLE_MEf8b1dc6d727e408fb11eb2960e42cd9eMELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_MEf8b1dc6d727e408fb11eb2960e42cd9eMELVODOR;
                }
            }
            
            /// <summary>
            /// Int column at ItemArray index 2. It shares its suffix with the Body and Footer
            /// columns, but each is a separate column with its own field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn HeaderDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn {
                get {
                    return this.columnHeaderDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DONT_DISASSEMBLE_ME5d117ab7c6634bfdbc1c7e0b6605eed8MELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_ME5d117ab7c6634bfdbc1c7e0b6605eed8MELVODOR;
                }
            }
            
            /// <summary>
            /// Int column at ItemArray index 4, between the columns at indexes 3 and 5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BodyDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn {
                get {
                    return this.columnBodyDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FooterDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn {
                get {
                    return this.columnFooterDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR;
                }
            }
            
            /// <summary>
            /// Int column at ItemArray index 6, the last int before the three string columns at
            /// indexes 7 to 9.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DONT_DISASSEMBLE_MEc6735350e0584da795a48050f1aa7c0dMELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_MEc6735350e0584da795a48050f1aa7c0dMELVODOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DONT_DISASSEMBLE_ME20f92a4139884096b8ac2b3cfd71740aMELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_ME20f92a4139884096b8ac2b3cfd71740aMELVODOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR;
                }
            }
            
            /// <summary>
            /// String column at ItemArray index 10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            /// <summary>
            /// Int column at ItemArray index 11. It is the only int column between Description and
            /// the trailing string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SyozokuKinoIDColumn {
                get {
                    return this.columnSyozokuKinoID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DONT_DISASSEMBLE_MEc3df556302434c2aac6baf0705a3a6edMELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_MEc3df556302434c2aac6baf0705a3a6edMELVODOR;
                }
            }
            
            /// <summary>
            /// String column at ItemArray index 13.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DFormImagePathColumn {
                get {
                    return this.columnDFormImagePath;
                }
            }
            
            /// <summary>
            /// The only bool column, at ItemArray index 14. A row built with AddTDesignFormRow
            /// always gets a value here, since the parameter is a non-nullable bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IsOutputColumn {
                get {
                    return this.columnIsOutput;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NoOutputRiyuColumn {
                get {
                    return this.columnNoOutputRiyu;
                }
            }
            
            /// <summary>
            /// Int column at the last ItemArray index, 16.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DONT_DISASSEMBLE_MEd8cd9d7170c94aafac168ad623316576MELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_MEd8cd9d7170c94aafac168ad623316576MELVODOR;
                }
            }
            
            /// <summary>
            /// Counts every row object in Rows, so rows marked Deleted but not yet accepted are
            /// included. Browsable(false) keeps this count out of property grids and designer
            /// column lists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Indexes Rows directly, so Deleted rows are returned as well. An index outside 0 to
            /// Count - 1 throws from the underlying collection. The cast holds because
            /// NewRowFromBuilder makes every row a TDesignFormRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDesignFormRow this[int index] {
                get {
                    return ((TDesignFormRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanging after the base RowChanging handlers have run, with the row
            /// and the DataRowAction of the change.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event TDesignFormRowChangeEventHandler TDesignFormRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event TDesignFormRowChangeEventHandler TDesignFormRowChanged;
            
            /// <summary>
            /// Raised from OnRowDeleting while the row is still in its prior state. An exception
            /// from a handler propagates out of the delete call.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event TDesignFormRowChangeEventHandler TDesignFormRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event TDesignFormRowChangeEventHandler TDesignFormRowDeleted;
            
            /// <summary>
            /// The row must come from this table's NewRow or NewTDesignFormRow and must not already
            /// be attached. Otherwise Rows.Add throws. Adding runs the unique check on the key
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTDesignFormRow(TDesignFormRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Takes one value for each column except the key, in the order InitClass created them.
            /// Creates the row, fills it and attaches it in one call, then returns it so the caller
            /// can read the generated key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDesignFormRow AddTDesignFormRow(int DONT_DISASSEMBLE_MEf8b1dc6d727e408fb11eb2960e42cd9eMELVODOR, int HeaderDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR, int DONT_DISASSEMBLE_ME5d117ab7c6634bfdbc1c7e0b6605eed8MELVODOR, int BodyDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR, int FooterDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR, int DONT_DISASSEMBLE_MEc6735350e0584da795a48050f1aa7c0dMELVODOR, string DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODOR, string DONT_DISASSEMBLE_ME20f92a4139884096b8ac2b3cfd71740aMELVODOR, string DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR, string Description, int SyozokuKinoID, string DONT_DISASSEMBLE_MEc3df556302434c2aac6baf0705a3a6edMELVODOR, string DFormImagePath, bool IsOutput, string NoOutputRiyu, int DONT_DISASSEMBLE_MEd8cd9d7170c94aafac168ad623316576MELVODOR) {
                TDesignFormRow rowTDesignFormRow = ((TDesignFormRow)(this.NewRow()));
                // Index 0 is null because ItemArray skips null entries, which leaves the
                // auto-increment value NewRow put there. On an empty table the first row gets key
                // 1 and the next gets 2, with the default step of 1.
                object[] columnValuesArray = new object[] {
                        null,
                        DONT_DISASSEMBLE_MEf8b1dc6d727e408fb11eb2960e42cd9eMELVODOR,
                        HeaderDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR,
                        DONT_DISASSEMBLE_ME5d117ab7c6634bfdbc1c7e0b6605eed8MELVODOR,
                        BodyDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR,
                        FooterDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR,
                        DONT_DISASSEMBLE_MEc6735350e0584da795a48050f1aa7c0dMELVODOR,
                        DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODOR,
                        DONT_DISASSEMBLE_ME20f92a4139884096b8ac2b3cfd71740aMELVODOR,
                        DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR,
                        Description,
                        SyozokuKinoID,
                        DONT_DISASSEMBLE_MEc3df556302434c2aac6baf0705a3a6edMELVODOR,
                        DFormImagePath,
                        IsOutput,
                        NoOutputRiyu,
                        DONT_DISASSEMBLE_MEd8cd9d7170c94aafac168ad623316576MELVODOR};
                // Values are matched by position and converted to each column's type. A value that
                // cannot be converted throws, and the row is left unattached.
                rowTDesignFormRow.ItemArray = columnValuesArray;
                // Attaching raises RowChanging and RowChanged with action Add, and so the typed
                // TDesignFormRowChanging and TDesignFormRowChanged events, before the row is
                // returned.
                this.Rows.Add(rowTDesignFormRow);
                return rowTDesignFormRow;
            }
            
            /// <summary>
            /// Enumerates the untyped row collection, so callers of foreach get DataRow items,
            /// Deleted rows included. They must cast to TDesignFormRow themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TDesignFormDataTable cln = ((TDesignFormDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new TDesignFormDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDONT_DISASSEMBLE_MEf9549e61c19a4fb6b4417aacf0578b1eMELVODOR = base.Columns["DONT_DISASSEMBLE_MEf9549e61c19a4fb6b4417aacf0578b1eMELVODOR"];
                this.columnDONT_DISASSEMBLE_MEf8b1dc6d727e408fb11eb2960e42cd9eMELVODOR = base.Columns["DONT_DISASSEMBLE_MEf8b1dc6d727e408fb11eb2960e42cd9eMELVODOR"];
                this.columnHeaderDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR = base.Columns["HeaderDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR"];
                this.columnDONT_DISASSEMBLE_ME5d117ab7c6634bfdbc1c7e0b6605eed8MELVODOR = base.Columns["DONT_DISASSEMBLE_ME5d117ab7c6634bfdbc1c7e0b6605eed8MELVODOR"];
                this.columnBodyDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR = base.Columns["BodyDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR"];
                this.columnFooterDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR = base.Columns["FooterDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR"];
                this.columnDONT_DISASSEMBLE_MEc6735350e0584da795a48050f1aa7c0dMELVODOR = base.Columns["DONT_DISASSEMBLE_MEc6735350e0584da795a48050f1aa7c0dMELVODOR"];
                this.columnDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODOR = base.Columns["DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODOR"];
                this.columnDONT_DISASSEMBLE_ME20f92a4139884096b8ac2b3cfd71740aMELVODOR = base.Columns["DONT_DISASSEMBLE_ME20f92a4139884096b8ac2b3cfd71740aMELVODOR"];
                this.columnDONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR = base.Columns["DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR"];
                this.columnDescription = base.Columns["Description"];
                this.columnSyozokuKinoID = base.Columns["SyozokuKinoID"];
                this.columnDONT_DISASSEMBLE_MEc3df556302434c2aac6baf0705a3a6edMELVODOR = base.Columns["DONT_DISASSEMBLE_MEc3df556302434c2aac6baf0705a3a6edMELVODOR"];
                this.columnDFormImagePath = base.Columns["DFormImagePath"];
                this.columnIsOutput = base.Columns["IsOutput"];
                this.columnNoOutputRiyu = base.Columns["NoOutputRiyu"];
                this.columnDONT_DISASSEMBLE_MEd8cd9d7170c94aafac168ad623316576MELVODOR = base.Columns["DONT_DISASSEMBLE_MEd8cd9d7170c94aafac168ad623316576MELVODOR"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDONT_DISASSEMBLE_MEf9549e61c19a4fb6b4417aacf0578b1eMELVODOR = new DataColumn("DONT_DISASSEMBLE_MEf9549e61c19a4fb6b4417aacf0578b1eMELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_MEf9549e61c19a4fb6b4417aacf0578b1eMELVODOR);
                this.columnDONT_DISASSEMBLE_MEf8b1dc6d727e408fb11eb2960e42cd9eMELVODOR = new DataColumn("DONT_DISASSEMBLE_MEf8b1dc6d727e408fb11eb2960e42cd9eMELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_MEf8b1dc6d727e408fb11eb2960e42cd9eMELVODOR);
                this.columnHeaderDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR = new DataColumn("HeaderDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeaderDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR);
                this.columnDONT_DISASSEMBLE_ME5d117ab7c6634bfdbc1c7e0b6605eed8MELVODOR = new DataColumn("DONT_DISASSEMBLE_ME5d117ab7c6634bfdbc1c7e0b6605eed8MELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME5d117ab7c6634bfdbc1c7e0b6605eed8MELVODOR);
                this.columnBodyDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR = new DataColumn("BodyDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBodyDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR);
                this.columnFooterDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR = new DataColumn("FooterDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFooterDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR);
                this.columnDONT_DISASSEMBLE_MEc6735350e0584da795a48050f1aa7c0dMELVODOR = new DataColumn("DONT_DISASSEMBLE_MEc6735350e0584da795a48050f1aa7c0dMELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_MEc6735350e0584da795a48050f1aa7c0dMELVODOR);
                this.columnDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODOR = new DataColumn("DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODOR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODOR);
                this.columnDONT_DISASSEMBLE_ME20f92a4139884096b8ac2b3cfd71740aMELVODOR = new DataColumn("DONT_DISASSEMBLE_ME20f92a4139884096b8ac2b3cfd71740aMELVODOR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME20f92a4139884096b8ac2b3cfd71740aMELVODOR);
                this.columnDONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR = new DataColumn("DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR);
                this.columnDescription = new DataColumn("Description", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnSyozokuKinoID = new DataColumn("SyozokuKinoID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSyozokuKinoID);
                this.columnDONT_DISASSEMBLE_MEc3df556302434c2aac6baf0705a3a6edMELVODOR = new DataColumn("DONT_DISASSEMBLE_MEc3df556302434c2aac6baf0705a3a6edMELVODOR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_MEc3df556302434c2aac6baf0705a3a6edMELVODOR);
                this.columnDFormImagePath = new DataColumn("DFormImagePath", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDFormImagePath);
                this.columnIsOutput = new DataColumn("IsOutput", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOutput);
                this.columnNoOutputRiyu = new DataColumn("NoOutputRiyu", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoOutputRiyu);
                this.columnDONT_DISASSEMBLE_MEd8cd9d7170c94aafac168ad623316576MELVODOR = new DataColumn("DONT_DISASSEMBLE_MEd8cd9d7170c94aafac168ad623316576MELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_MEd8cd9d7170c94aafac168ad623316576MELVODOR);
                // Adds a unique constraint named Constraint1 on the key column alone. The false
                // argument means it is not made the primary key, so Rows.Find has no key to search
                // by.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnDONT_DISASSEMBLE_MEf9549e61c19a4fb6b4417aacf0578b1eMELVODOR}, false));
                // With Constraint1, these settings mean a new row gets the next counter value
                // starting at 1, a null key is refused and a repeated key value throws
                // ConstraintException on add or edit.
                this.columnDONT_DISASSEMBLE_MEf9549e61c19a4fb6b4417aacf0578b1eMELVODOR.AutoIncrement = true;
                this.columnDONT_DISASSEMBLE_MEf9549e61c19a4fb6b4417aacf0578b1eMELVODOR.AutoIncrementSeed = 1;
                this.columnDONT_DISASSEMBLE_MEf9549e61c19a4fb6b4417aacf0578b1eMELVODOR.AllowDBNull = false;
                this.columnDONT_DISASSEMBLE_MEf9549e61c19a4fb6b4417aacf0578b1eMELVODOR.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDesignFormRow NewTDesignFormRow() {
                return ((TDesignFormRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new TDesignFormRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TDesignFormRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TDesignFormRowChanged != null)) {
                    this.TDesignFormRowChanged(this, new TDesignFormRowChangeEvent(((TDesignFormRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TDesignFormRowChanging != null)) {
                    this.TDesignFormRowChanging(this, new TDesignFormRowChangeEvent(((TDesignFormRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TDesignFormRowDeleted != null)) {
                    this.TDesignFormRowDeleted(this, new TDesignFormRowChangeEvent(((TDesignFormRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TDesignFormRowDeleting != null)) {
                    this.TDesignFormRowDeleting(this, new TDesignFormRowChangeEvent(((TDesignFormRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTDesignFormRow(TDesignFormRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset instance is created only to read its Namespace and its
                // serializable schema.
                W_55b204ce908342fbb8b6c8eec0109970_W ds = new W_55b204ce908342fbb8b6c8eec0109970_W();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // Allows the schema-namespace element to occur any number of times, including
                // zero. The diffgram element below must appear at least once.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TDesignFormDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // An identical schema may already be in the set. The branch below searches for one
                // so the same schema is not added twice.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // Writes the dataset schema once into s1. Each candidate in the set is
                        // then written into s2 and compared with it byte by byte.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Clears s2 before each candidate is written, so earlier candidates
                            // leave no bytes behind.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Candidates of a different length are skipped without reading them.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step until a byte pair differs or s1 runs
                                // out. The check below returns early, without adding, when s1's
                                // position has reached its length.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Closes both memory streams on every exit path, including the early
                        // return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace is not yet in the set or no candidate matched. The
                // dataset schema is added, and the same complex type is returned either way.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TGamenGroupDataTable : DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column fields of the TGamenGroup table. Four columns are held here: a shared-suffix
            /// column, Name, Sort and a second shared-suffix column.
            /// </summary>
            private DataColumn columnDONT_DISASSEMBLE_MEf8b1dc6d727e408fb11eb2960e42cd9eMELVODOR;

            private DataColumn columnName;

            private DataColumn columnSort;

            private DataColumn columnDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODOR;

            /// <summary>
            /// Delegate fields for the four row notifications: changing, changed, deleting and
            /// deleted. Each has the table's own handler type.
            /// </summary>
            private TGamenGroupRowChangeEventHandler tGamenGroupRowChangingHandler;

            private TGamenGroupRowChangeEventHandler tGamenGroupRowChangedHandler;

            private TGamenGroupRowChangeEventHandler tGamenGroupRowDeletingHandler;

            private TGamenGroupRowChangeEventHandler tGamenGroupRowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGamenGroupDataTable() {
                this.TableName = "TGamenGroup";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
    }
}
