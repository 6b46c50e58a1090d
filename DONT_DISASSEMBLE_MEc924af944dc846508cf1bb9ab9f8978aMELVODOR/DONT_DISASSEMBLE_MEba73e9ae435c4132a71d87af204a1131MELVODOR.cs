/*
 * Defines a strongly typed table of twenty columns, nested in a typed DataSet and built on
 * System.Data.DataTable. InitClass creates each column with its CLR type, adds it to the base
 * Columns collection and keeps a reference in a field. It then adds two single-column unique
 * constraints and makes the first column an auto-incrementing, non-null key. The read-only column
 * properties return those cached fields, and InitVars re-reads them by name from Columns after a
 * clone. Rows come from NewRowFromBuilder as the typed row class, so the casts in the indexer, the
 * add methods and the four re-raised row events hold.
 */
#pragma warning disable 1591

namespace DONT_DISASSEMBLE_MEc924af944dc846508cf1bb9ab9f8978aMELVODOR {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DONT_DISASSEMBLE_MEba73e9ae435c4132a71d87af204a1131MELVODOR")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DONT_DISASSEMBLE_MEba73e9ae435c4132a71d87af204a1131MELVODOR : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column property like this one returns a field that InitClass or InitVars last
            /// set and does no lookup of its own. If InitVars finds no column of that name, the
            /// field and so the property are null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsOutputColumn {
                get {
                    return this.columnIsOutput;
                }
            }
            
            /// <summary>
            /// Backs a string column that is fourth in table order but third in the long add
            /// overload, because the auto-increment first column takes no parameter there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR;
                }
            }
            
            /// <summary>
            /// ValidType is an int column with no default value and no null rule set in InitClass,
            /// so a row built with NewRow and added without a value keeps DBNull in it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidTypeColumn {
                get {
                    return this.columnValidType;
                }
            }
            
            /// <summary>
            /// InputType, like ValidType, is an int column, and it sits sixth in table order; the
            /// long add overload passes it in that same position relative to its other parameters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InputTypeColumn {
                get {
                    return this.columnInputType;
                }
            }
            
            /// <summary>
            /// Backs an int column, seventh in table order, with no constraint beyond its type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DONT_DISASSEMBLE_ME548bbf3891fe471aaf91351d8d1fab58MELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_ME548bbf3891fe471aaf91351d8d1fab58MELVODOR;
                }
            }
            
            /// <summary>
            /// Backs a string column; it and the column after it are the two adjacent string
            /// columns in table order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DONT_DISASSEMBLE_MEecf8d70934804a89bec513ff05b60677MELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_MEecf8d70934804a89bec513ff05b60677MELVODOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DONT_DISASSEMBLE_ME5054fc8005054e818c6d62d59a3fedc1MELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_ME5054fc8005054e818c6d62d59a3fedc1MELVODOR;
                }
            }
            
            /// <summary>
            /// ItemDataType is an int column, tenth in table order, with no default, so it may hold
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemDataTypeColumn {
                get {
                    return this.columnItemDataType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DONT_DISASSEMBLE_ME18c3dd08f06649d7847ce249b7a81a47MELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_ME18c3dd08f06649d7847ce249b7a81a47MELVODOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DONT_DISASSEMBLE_MEb949d21ebb4944d1b53f80b4048e6fa6MELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_MEb949d21ebb4944d1b53f80b4048e6fa6MELVODOR;
                }
            }
            
            /// <summary>
            /// IsSyokiShow is a bool column and, with IsOutput, one of only two bool columns in the
            /// table; neither has a default, so both can be DBNull rather than false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSyokiShowColumn {
                get {
                    return this.columnIsSyokiShow;
                }
            }
            
            /// <summary>
            /// This int column and the BindDataColumnID int and BindDataMemo string columns after
            /// it sit next to each other as the fourteenth to sixteenth columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BindDataDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORColumn {
                get {
                    return this.columnBindDataDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BindDataColumnIDColumn {
                get {
                    return this.columnBindDataColumnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BindDataMemoColumn {
                get {
                    return this.columnBindDataMemo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DONT_DISASSEMBLE_MEafc557f782fd4b8a8cdaffd7dd77179cMELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_MEafc557f782fd4b8a8cdaffd7dd77179cMELVODOR;
                }
            }
            
            /// <summary>
            /// MustInputType is an int column with no constraint beyond its type, eighteenth in
            /// table order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MustInputTypeColumn {
                get {
                    return this.columnMustInputType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DONT_DISASSEMBLE_ME0a3b511c12a54b17b06c8ec88247d962MELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_ME0a3b511c12a54b17b06c8ec88247d962MELVODOR;
                }
            }
            
            /// <summary>
            /// Backs the twentieth and last int column, which is also the last value in the array
            /// the long add overload builds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR;
                }
            }
            
            /// <summary>
            /// Counts every row in Rows, and rows marked Deleted stay in that collection until
            /// changes are accepted, so they are included. A row made by NewRow but not yet added
            /// is not counted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the base row to the typed row class; the cast holds because every row is made
            /// by NewRowFromBuilder. An index outside 0 to Count minus 1 throws from the Rows
            /// indexer: with three rows, this[2] is the last row and this[3] throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRow this[int index] {
                get {
                    return ((DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four typed events are raised by the OnRow overrides below, each after the base
            /// table has run its own untyped handlers. Changing and Deleting fire before the change
            /// takes effect, Changed and Deleted after it.
            /// </summary>
            public event DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRowChangeEventHandler DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRowChanging;
            
            public event DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRowChangeEventHandler DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRowChanged;
            
            public event DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRowChangeEventHandler DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRowDeleting;
            
            public event DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRowChangeEventHandler DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRowDeleted;
            
            /// <summary>
            /// Adds a row already built by
            /// NewDONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRow. Rows.Add checks
            /// the constraints set in InitClass, so a value in the second column that another row
            /// already holds throws ConstraintException and the row stays detached. A row that
            /// belongs to another table throws ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRow(DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and adds a row in one call. Its nineteen parameters map in order onto
            /// columns two to twenty, and the new row is returned after it has been added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRow AddDONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRow(int DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR, bool IsOutput, string DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR, int ValidType, int InputType, int DONT_DISASSEMBLE_ME548bbf3891fe471aaf91351d8d1fab58MELVODOR, string DONT_DISASSEMBLE_MEecf8d70934804a89bec513ff05b60677MELVODOR, string DONT_DISASSEMBLE_ME5054fc8005054e818c6d62d59a3fedc1MELVODOR, int ItemDataType, int DONT_DISASSEMBLE_ME18c3dd08f06649d7847ce249b7a81a47MELVODOR, int DONT_DISASSEMBLE_MEb949d21ebb4944d1b53f80b4048e6fa6MELVODOR, bool IsSyokiShow, int BindDataDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODOR, int BindDataColumnID, string BindDataMemo, int DONT_DISASSEMBLE_MEafc557f782fd4b8a8cdaffd7dd77179cMELVODOR, int MustInputType, string DONT_DISASSEMBLE_ME0a3b511c12a54b17b06c8ec88247d962MELVODOR, int DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR) {
                // NewRow goes through NewRowFromBuilder, which is why this cast to the typed row
                // succeeds.
                DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRow rowDONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRow = ((DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRow)(this.NewRow()));
                // ItemArray assigns by position, so this order must match the column order in
                // InitClass exactly. The leading null leaves the first column to its
                // auto-increment: on an empty table with seed 1 and the default step of 1, the
                // first call yields 1 there and the second 2.
                object[] columnValuesArray = new object[] {
                        null,
                        DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR,
                        IsOutput,
                        DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR,
                        ValidType,
                        InputType,
                        DONT_DISASSEMBLE_ME548bbf3891fe471aaf91351d8d1fab58MELVODOR,
                        DONT_DISASSEMBLE_MEecf8d70934804a89bec513ff05b60677MELVODOR,
                        DONT_DISASSEMBLE_ME5054fc8005054e818c6d62d59a3fedc1MELVODOR,
                        ItemDataType,
                        DONT_DISASSEMBLE_ME18c3dd08f06649d7847ce249b7a81a47MELVODOR,
                        DONT_DISASSEMBLE_MEb949d21ebb4944d1b53f80b4048e6fa6MELVODOR,
                        IsSyokiShow,
                        BindDataDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODOR,
                        BindDataColumnID,
                        BindDataMemo,
                        DONT_DISASSEMBLE_MEafc557f782fd4b8a8cdaffd7dd77179cMELVODOR,
                        MustInputType,
                        DONT_DISASSEMBLE_ME0a3b511c12a54b17b06c8ec88247d962MELVODOR,
                        DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR};
                // A value that cannot be stored in its column's type throws here, before the row
                // is added, so the table is left unchanged.
                rowDONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRow.ItemArray = columnValuesArray;
                // Adding raises the Changing and Changed events with the Add action. A duplicate
                // in the second column throws ConstraintException, and the caller then gets no row
                // back.
                this.Rows.Add(rowDONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRow);
                return rowDONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRow;
            }
            
            /// <summary>
            /// Yields the rows as plain objects; a foreach with a typed loop variable casts each
            /// one, which holds since every row is the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema, meaning the columns and constraints, but no rows,
                // into a new instance obtained from CreateInstance, so this cast holds.
                DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORDataTable cln = ((DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORDataTable)(base.Clone()));
                // Re-reads every column field by name from the clone's own Columns, so the clone's
                // column properties return the clone's columns.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // The base table calls this when it needs a new table of the same kind, as Clone
                // does, so copies keep this typed class.
                return new DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each lookup is by the exact name string used in InitClass. The string indexer of
                // Columns returns null for an unknown name, so a name that differs from InitClass
                // leaves that field null instead of throwing.
                this.columnDONT_DISASSEMBLE_ME634bdbf3ef4243329679d90da81b0d93MELVODOR = base.Columns["DONT_DISASSEMBLE_ME634bdbf3ef4243329679d90da81b0d93MELVODOR"];
                this.columnDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR = base.Columns["DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR"];
                this.columnIsOutput = base.Columns["IsOutput"];
                this.columnDONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR = base.Columns["DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR"];
                this.columnValidType = base.Columns["ValidType"];
                this.columnInputType = base.Columns["InputType"];
                this.columnDONT_DISASSEMBLE_ME548bbf3891fe471aaf91351d8d1fab58MELVODOR = base.Columns["DONT_DISASSEMBLE_ME548bbf3891fe471aaf91351d8d1fab58MELVODOR"];
                this.columnDONT_DISASSEMBLE_MEecf8d70934804a89bec513ff05b60677MELVODOR = base.Columns["DONT_DISASSEMBLE_MEecf8d70934804a89bec513ff05b60677MELVODOR"];
                this.columnDONT_DISASSEMBLE_ME5054fc8005054e818c6d62d59a3fedc1MELVODOR = base.Columns["DONT_DISASSEMBLE_ME5054fc8005054e818c6d62d59a3fedc1MELVODOR"];
                this.columnItemDataType = base.Columns["ItemDataType"];
                this.columnDONT_DISASSEMBLE_ME18c3dd08f06649d7847ce249b7a81a47MELVODOR = base.Columns["DONT_DISASSEMBLE_ME18c3dd08f06649d7847ce249b7a81a47MELVODOR"];
                this.columnDONT_DISASSEMBLE_MEb949d21ebb4944d1b53f80b4048e6fa6MELVODOR = base.Columns["DONT_DISASSEMBLE_MEb949d21ebb4944d1b53f80b4048e6fa6MELVODOR"];
                this.columnIsSyokiShow = base.Columns["IsSyokiShow"];
                this.columnBindDataDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODOR = base.Columns["BindDataDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODOR"];
                this.columnBindDataColumnID = base.Columns["BindDataColumnID"];
                this.columnBindDataMemo = base.Columns["BindDataMemo"];
                this.columnDONT_DISASSEMBLE_MEafc557f782fd4b8a8cdaffd7dd77179cMELVODOR = base.Columns["DONT_DISASSEMBLE_MEafc557f782fd4b8a8cdaffd7dd77179cMELVODOR"];
                this.columnMustInputType = base.Columns["MustInputType"];
                this.columnDONT_DISASSEMBLE_ME0a3b511c12a54b17b06c8ec88247d962MELVODOR = base.Columns["DONT_DISASSEMBLE_ME0a3b511c12a54b17b06c8ec88247d962MELVODOR"];
                this.columnDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR = base.Columns["DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column is created with MappingType.Element, so XML written from this table
                // puts every value in a child element rather than an attribute. The order of the
                // Add calls fixes the column order that ItemArray in the long add overload depends
                // on.
                this.columnDONT_DISASSEMBLE_ME634bdbf3ef4243329679d90da81b0d93MELVODOR = new global::System.Data.DataColumn("DONT_DISASSEMBLE_ME634bdbf3ef4243329679d90da81b0d93MELVODOR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME634bdbf3ef4243329679d90da81b0d93MELVODOR);
                this.columnDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR = new global::System.Data.DataColumn("DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR);
                this.columnIsOutput = new global::System.Data.DataColumn("IsOutput", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOutput);
                this.columnDONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR = new global::System.Data.DataColumn("DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR);
                this.columnValidType = new global::System.Data.DataColumn("ValidType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidType);
                this.columnInputType = new global::System.Data.DataColumn("InputType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInputType);
                this.columnDONT_DISASSEMBLE_ME548bbf3891fe471aaf91351d8d1fab58MELVODOR = new global::System.Data.DataColumn("DONT_DISASSEMBLE_ME548bbf3891fe471aaf91351d8d1fab58MELVODOR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME548bbf3891fe471aaf91351d8d1fab58MELVODOR);
                this.columnDONT_DISASSEMBLE_MEecf8d70934804a89bec513ff05b60677MELVODOR = new global::System.Data.DataColumn("DONT_DISASSEMBLE_MEecf8d70934804a89bec513ff05b60677MELVODOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_MEecf8d70934804a89bec513ff05b60677MELVODOR);
                this.columnDONT_DISASSEMBLE_ME5054fc8005054e818c6d62d59a3fedc1MELVODOR = new global::System.Data.DataColumn("DONT_DISASSEMBLE_ME5054fc8005054e818c6d62d59a3fedc1MELVODOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME5054fc8005054e818c6d62d59a3fedc1MELVODOR);
                this.columnItemDataType = new global::System.Data.DataColumn("ItemDataType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemDataType);
                this.columnDONT_DISASSEMBLE_ME18c3dd08f06649d7847ce249b7a81a47MELVODOR = new global::System.Data.DataColumn("DONT_DISASSEMBLE_ME18c3dd08f06649d7847ce249b7a81a47MELVODOR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME18c3dd08f06649d7847ce249b7a81a47MELVODOR);
                this.columnDONT_DISASSEMBLE_MEb949d21ebb4944d1b53f80b4048e6fa6MELVODOR = new global::System.Data.DataColumn("DONT_DISASSEMBLE_MEb949d21ebb4944d1b53f80b4048e6fa6MELVODOR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_MEb949d21ebb4944d1b53f80b4048e6fa6MELVODOR);
                this.columnIsSyokiShow = new global::System.Data.DataColumn("IsSyokiShow", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSyokiShow);
                this.columnBindDataDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODOR = new global::System.Data.DataColumn("BindDataDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODOR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBindDataDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODOR);
                this.columnBindDataColumnID = new global::System.Data.DataColumn("BindDataColumnID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBindDataColumnID);
                this.columnBindDataMemo = new global::System.Data.DataColumn("BindDataMemo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBindDataMemo);
                this.columnDONT_DISASSEMBLE_MEafc557f782fd4b8a8cdaffd7dd77179cMELVODOR = new global::System.Data.DataColumn("DONT_DISASSEMBLE_MEafc557f782fd4b8a8cdaffd7dd77179cMELVODOR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_MEafc557f782fd4b8a8cdaffd7dd77179cMELVODOR);
                this.columnMustInputType = new global::System.Data.DataColumn("MustInputType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMustInputType);
                this.columnDONT_DISASSEMBLE_ME0a3b511c12a54b17b06c8ec88247d962MELVODOR = new global::System.Data.DataColumn("DONT_DISASSEMBLE_ME0a3b511c12a54b17b06c8ec88247d962MELVODOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME0a3b511c12a54b17b06c8ec88247d962MELVODOR);
                this.columnDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR = new global::System.Data.DataColumn("DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR);
                // Constraint1 covers only the first column, and its false argument means it is not
                // a primary key. Because the table has no primary key, Rows.Find cannot be used on
                // it.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDONT_DISASSEMBLE_ME634bdbf3ef4243329679d90da81b0d93MELVODOR}, false));
                // Constraint2 makes the second column unique, so adding or changing a row to
                // repeat an existing value there throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint2", new global::System.Data.DataColumn[] {
                                this.columnDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR}, false));
                // With a seed of 1 and the default step of 1, new rows get 1, 2, 3 and so on in
                // the first column without the caller supplying them.
                this.columnDONT_DISASSEMBLE_ME634bdbf3ef4243329679d90da81b0d93MELVODOR.AutoIncrement = true;
                this.columnDONT_DISASSEMBLE_ME634bdbf3ef4243329679d90da81b0d93MELVODOR.AutoIncrementSeed = 1;
                // Setting this column explicitly to DBNull throws NoNullAllowedException; leaving
                // it to the auto-increment avoids that.
                this.columnDONT_DISASSEMBLE_ME634bdbf3ef4243329679d90da81b0d93MELVODOR.AllowDBNull = false;
                // These two Unique settings cover the same columns as Constraint1 and Constraint2
                // above.
                this.columnDONT_DISASSEMBLE_ME634bdbf3ef4243329679d90da81b0d93MELVODOR.Unique = true;
                this.columnDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRow NewDONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRow() {
                // Returns a detached typed row with this table's schema; it is not in Rows and not
                // counted until passed to the add method.
                return ((DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every NewRow call on this table goes through this factory, so each row the table
                // holds is the typed row class.
                return new DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Tells the base table which row class this table holds.
                return typeof(DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call runs first, so untyped RowChanged subscribers see the change
                // before the typed event is raised.
                base.OnRowChanged(e);
                // The typed event is raised only when at least one handler is attached; with none,
                // only the base notification happens.
                if ((this.DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRowChanged != null)) {
                    this.DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRowChanged(this, new DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRowChangeEvent(((DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // As with OnRowChanged, base handlers run first; e.Row is cast to the typed row,
                // which holds for every row this table creates.
                base.OnRowChanging(e);
                if ((this.DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRowChanging != null)) {
                    this.DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRowChanging(this, new DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRowChangeEvent(((DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Relays the base Deleted notification with the typed row and the action taken.
                base.OnRowDeleted(e);
                if ((this.DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRowDeleted != null)) {
                    this.DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRowDeleted(this, new DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRowChangeEvent(((DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Relays the base Deleting notification with the typed row and the action before
                // the deletion takes effect.
                base.OnRowDeleting(e);
                if ((this.DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRowDeleting != null)) {
                    this.DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRowDeleting(this, new DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRowChangeEvent(((DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
