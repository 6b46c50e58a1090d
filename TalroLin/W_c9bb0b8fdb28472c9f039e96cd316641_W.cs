/*
 * Keeps 21 typed tables together in one DataSet and rebuilds them when the DataSet is read back
 * from XML. InitClass sets the DataSet's name, namespace and modes, then creates each typed table,
 * stores it in its table field and adds it to base.Tables. The table fields and base.Tables are
 * shared state that must agree, and InitVars restores that agreement by looking each table up
 * again by name. ReadXmlSerializable chooses between two load paths according to whether the
 * incoming XML embeds its schema, and it always finishes with InitVars so the fields point at the
 * tables actually present. GetSchemaSerializable supplies the schema by writing it to memory and
 * parsing it back.
 */
namespace TalroLin {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class W_c9bb0b8fdb28472c9f039e96cd316641_W : global::System.Data.DataSet {

        /// <summary>
        /// Rebuilds this DataSet from a serialized XML stream. There are two paths: when the stream
        /// embeds its schema, each known table is rebuilt from a scratch DataSet; otherwise the XML
        /// is read straight into the tables that already exist. Both paths end in InitVars, because
        /// the table fields would otherwise go stale.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // IncludeSchema matches the mode that InitClass sets, so XML written by this class
            // normally takes this branch. Any other mode falls through to the plain ReadXml path
            // below.
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset removes every table and relation from this DataSet, including the typed
                // tables that InitClass added. The typed tables are then added again one by one
                // below, so none of the old instances survive into the result.
                this.Reset();
                // The scratch DataSet has no typed schema of its own. It reads the embedded schema
                // and data as plain DataTables, which the checks below look up by name.
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // The reader is consumed here, so the rest of the method works only on ds.
                ds.ReadXml(reader);
                // A name that the XML does not contain is skipped. Its table is then simply
                // absent, and after InitVars the matching table field is null. Each of the
                // following checks follows this same pattern.
                if ((ds.Tables["DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR"] != null)) {
                    // The typed table is built from the scratch table of the same name. It must be
                    // added before the Merge below, so that Merge, which matches tables by name,
                    // fills this typed table instead of adding a plain DataTable.
                    base.Tables.Add(new DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataTable(ds.Tables["DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR"]));
                }
                if ((ds.Tables["DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn"] != null)) {
                    base.Tables.Add(new DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnDataTable(ds.Tables["DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn"]));
                }
                if ((ds.Tables["DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndex"] != null)) {
                    base.Tables.Add(new DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndexDataTable(ds.Tables["DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndex"]));
                }
                if ((ds.Tables["DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndexColumns"] != null)) {
                    base.Tables.Add(new DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndexColumnsDataTable(ds.Tables["DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndexColumns"]));
                }
                if ((ds.Tables["DONT_DISASSEMBLE_MEc71344e603b840108ebf7170dd9e2242MELVODOR"] != null)) {
                    base.Tables.Add(new DONT_DISASSEMBLE_MEc71344e603b840108ebf7170dd9e2242MELVODORDataTable(ds.Tables["DONT_DISASSEMBLE_MEc71344e603b840108ebf7170dd9e2242MELVODOR"]));
                }
                if ((ds.Tables["DONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODORGroup"] != null)) {
                    base.Tables.Add(new DONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODORGroupDataTable(ds.Tables["DONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODORGroup"]));
                }
                if ((ds.Tables["DONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODOR"] != null)) {
                    base.Tables.Add(new DONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODORDataTable(ds.Tables["DONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODOR"]));
                }
                if ((ds.Tables["DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR"] != null)) {
                    base.Tables.Add(new DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORDataTable(ds.Tables["DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR"]));
                }
                if ((ds.Tables["DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape"] != null)) {
                    base.Tables.Add(new DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShapeDataTable(ds.Tables["DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape"]));
                }
                if ((ds.Tables["ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR"] != null)) {
                    base.Tables.Add(new ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORDataTable(ds.Tables["ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR"]));
                }
                // The names from here on are short, but they are handled the same way: look up by
                // exact name, skip if missing, otherwise add a typed table built from it.
                if ((ds.Tables["ES_OBER_CRUD"] != null)) {
                    base.Tables.Add(new ES_OBER_CRUDDataTable(ds.Tables["ES_OBER_CRUD"]));
                }
                if ((ds.Tables["CRUDOutputList"] != null)) {
                    base.Tables.Add(new CRUDOutputListDataTable(ds.Tables["CRUDOutputList"]));
                }
                if ((ds.Tables["CRUDOutputDetail"] != null)) {
                    base.Tables.Add(new CRUDOutputDetailDataTable(ds.Tables["CRUDOutputDetail"]));
                }
                if ((ds.Tables["GMSpecific"] != null)) {
                    base.Tables.Add(new GMSpecificDataTable(ds.Tables["GMSpecific"]));
                }
                if ((ds.Tables["GMSpecificDetail"] != null)) {
                    base.Tables.Add(new GMSpecificDetailDataTable(ds.Tables["GMSpecificDetail"]));
                }
                if ((ds.Tables["ESSubModelRelation"] != null)) {
                    base.Tables.Add(new ESSubModelRelationDataTable(ds.Tables["ESSubModelRelation"]));
                }
                if ((ds.Tables["DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRelation"] != null)) {
                    base.Tables.Add(new DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRelationDataTable(ds.Tables["DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRelation"]));
                }
                if ((ds.Tables["DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory"] != null)) {
                    base.Tables.Add(new DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessoryDataTable(ds.Tables["DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory"]));
                }
                if ((ds.Tables["ESDiagramGroup"] != null)) {
                    base.Tables.Add(new ESDiagramGroupDataTable(ds.Tables["ESDiagramGroup"]));
                }
                if ((ds.Tables["GMSyoKinoDetail"] != null)) {
                    base.Tables.Add(new GMSyoKinoDetailDataTable(ds.Tables["GMSyoKinoDetail"]));
                }
                // This is the last of the 21 names checked. Tables in the XML under any other name
                // are not wrapped here, and the Merge below adds them as plain tables.
                if ((ds.Tables["ERProjectInfomation"] != null)) {
                    base.Tables.Add(new ERProjectInfomationDataTable(ds.Tables["ERProjectInfomation"]));
                }
                // The DataSet-level settings are copied from the scratch DataSet before merging.
                // This lets the merged tables line up with the name and namespace that the XML
                // declared, not the values InitClass set.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                // EnforceConstraints is taken from the XML as well. If the XML turns it off,
                // constraints stay off on this DataSet after loading.
                this.EnforceConstraints = ds.EnforceConstraints;
                // preserveChanges is false, so incoming rows replace matching current rows.
                // MissingSchemaAction.Add adds any columns, tables or relations from ds that are
                // not already here.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Runs last, after both the tables and the merge are in place, so that each table
                // field and each table's own InitVars see the final contents of base.Tables.
                this.InitVars();
            }
            else {
                // Without an embedded schema, the XML is read into the typed tables that InitClass
                // created, so their existing columns shape how the data is loaded.
                this.ReadXml(reader);
                // ReadXml may have added tables, so the fields are bound again here too.
                this.InitVars();
            }
        }

        /// <summary>
        /// Produces the schema by writing it out and parsing it back. The result always reflects
        /// the current tables, columns and relations of this DataSet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // The stream only holds the schema text for this call.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // A null encoding lets the XmlTextWriter write UTF-8 without a byte order mark.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Writing left the position at the end of the stream. Without rewinding to 0, the
            // reader would find no content and XmlSchema.Read would fail.
            stream.Position = 0;
            // A null validation handler means any schema error is thrown as an exception, not
            // reported through a callback.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        /// <summary>
        /// This is the form used after loading, and it also refreshes every table's own members.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Binds each table field to the table currently stored in base.Tables under its name. When
        /// initTable is true, it also calls that table's own InitVars. Passing false only rebinds
        /// the DataSet's fields and leaves each table as it is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The Tables indexer returns null for an absent name, and casting null gives null, so
            // a missing table leaves its field null without an error. A table that is present
            // under this name but is not of the typed class makes the cast throw
            // InvalidCastException.
            this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR = ((DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataTable)(base.Tables["DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR"]));
            // The null check inside this block is needed because the field is null whenever the
            // table was absent from the loaded XML.
            if ((initTable == true)) {
                if ((this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR != null)) {
                    this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.InitVars();
                }
            }
            // Each block below repeats the same three steps for one table: look it up by name,
            // cast it, and call its InitVars only if it was found and initTable is true.
            this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn = ((DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnDataTable)(base.Tables["DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn"]));
            if ((initTable == true)) {
                if ((this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn != null)) {
                    this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.InitVars();
                }
            }
            this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndex = ((DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndexDataTable)(base.Tables["DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndex"]));
            if ((initTable == true)) {
                if ((this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndex != null)) {
                    this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndex.InitVars();
                }
            }
            this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndexColumns = ((DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndexColumnsDataTable)(base.Tables["DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndexColumns"]));
            if ((initTable == true)) {
                if ((this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndexColumns != null)) {
                    this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndexColumns.InitVars();
                }
            }
            this.tableDONT_DISASSEMBLE_MEc71344e603b840108ebf7170dd9e2242MELVODOR = ((DONT_DISASSEMBLE_MEc71344e603b840108ebf7170dd9e2242MELVODORDataTable)(base.Tables["DONT_DISASSEMBLE_MEc71344e603b840108ebf7170dd9e2242MELVODOR"]));
            if ((initTable == true)) {
                if ((this.tableDONT_DISASSEMBLE_MEc71344e603b840108ebf7170dd9e2242MELVODOR != null)) {
                    this.tableDONT_DISASSEMBLE_MEc71344e603b840108ebf7170dd9e2242MELVODOR.InitVars();
                }
            }
            this.tableDONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODORGroup = ((DONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODORGroupDataTable)(base.Tables["DONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODORGroup"]));
            if ((initTable == true)) {
                if ((this.tableDONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODORGroup != null)) {
                    this.tableDONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODORGroup.InitVars();
                }
            }
            this.tableDONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODOR = ((DONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODORDataTable)(base.Tables["DONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODOR"]));
            if ((initTable == true)) {
                if ((this.tableDONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODOR != null)) {
                    this.tableDONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODOR.InitVars();
                }
            }
            this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR = ((DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORDataTable)(base.Tables["DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR"]));
            if ((initTable == true)) {
                if ((this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR != null)) {
                    this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.InitVars();
                }
            }
            this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape = ((DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShapeDataTable)(base.Tables["DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape"]));
            if ((initTable == true)) {
                if ((this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape != null)) {
                    this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape.InitVars();
                }
            }
            this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR = ((ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORDataTable)(base.Tables["ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR"]));
            if ((initTable == true)) {
                if ((this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR != null)) {
                    this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.InitVars();
                }
            }
            // The lookups are independent, so one absent table does not stop the rest from
            // binding.
            this.tableES_OBER_CRUD = ((ES_OBER_CRUDDataTable)(base.Tables["ES_OBER_CRUD"]));
            if ((initTable == true)) {
                if ((this.tableES_OBER_CRUD != null)) {
                    this.tableES_OBER_CRUD.InitVars();
                }
            }
            this.tableCRUDOutputList = ((CRUDOutputListDataTable)(base.Tables["CRUDOutputList"]));
            if ((initTable == true)) {
                if ((this.tableCRUDOutputList != null)) {
                    this.tableCRUDOutputList.InitVars();
                }
            }
            this.tableCRUDOutputDetail = ((CRUDOutputDetailDataTable)(base.Tables["CRUDOutputDetail"]));
            if ((initTable == true)) {
                if ((this.tableCRUDOutputDetail != null)) {
                    this.tableCRUDOutputDetail.InitVars();
                }
            }
            this.tableGMSpecific = ((GMSpecificDataTable)(base.Tables["GMSpecific"]));
            if ((initTable == true)) {
                if ((this.tableGMSpecific != null)) {
                    this.tableGMSpecific.InitVars();
                }
            }
            this.tableGMSpecificDetail = ((GMSpecificDetailDataTable)(base.Tables["GMSpecificDetail"]));
            if ((initTable == true)) {
                if ((this.tableGMSpecificDetail != null)) {
                    this.tableGMSpecificDetail.InitVars();
                }
            }
            this.tableESSubModelRelation = ((ESSubModelRelationDataTable)(base.Tables["ESSubModelRelation"]));
            if ((initTable == true)) {
                if ((this.tableESSubModelRelation != null)) {
                    this.tableESSubModelRelation.InitVars();
                }
            }
            this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRelation = ((DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRelationDataTable)(base.Tables["DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRelation"]));
            if ((initTable == true)) {
                if ((this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRelation != null)) {
                    this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRelation.InitVars();
                }
            }
            this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory = ((DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessoryDataTable)(base.Tables["DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory"]));
            if ((initTable == true)) {
                if ((this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory != null)) {
                    this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.InitVars();
                }
            }
            this.tableESDiagramGroup = ((ESDiagramGroupDataTable)(base.Tables["ESDiagramGroup"]));
            if ((initTable == true)) {
                if ((this.tableESDiagramGroup != null)) {
                    this.tableESDiagramGroup.InitVars();
                }
            }
            this.tableGMSyoKinoDetail = ((GMSyoKinoDetailDataTable)(base.Tables["GMSyoKinoDetail"]));
            if ((initTable == true)) {
                if ((this.tableGMSyoKinoDetail != null)) {
                    this.tableGMSyoKinoDetail.InitVars();
                }
            }
            // This is the 21st and last table field bound. These names match, in the same order,
            // the ones that InitClass creates and ReadXmlSerializable checks.
            this.tableERProjectInfomation = ((ERProjectInfomationDataTable)(base.Tables["ERProjectInfomation"]));
            if ((initTable == true)) {
                if ((this.tableERProjectInfomation != null)) {
                    this.tableERProjectInfomation.InitVars();
                }
            }
        }


        /// <summary>
        /// Builds the DataSet schema from scratch by creating each typed table and registering it.
        /// Calling it on a DataSet that already holds tables with these names would throw
        /// DuplicateNameException from Tables.Add.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // ReadXmlSerializable overwrites these identity values with the ones found in
            // embedded-schema XML, so they are only defaults.
            this.DataSetName = "W_c9bb0b8fdb28472c9f039e96cd316641_W";
            this.Prefix = "";
            // The namespace is applied to the XML this DataSet writes. XML read back through the
            // schema-less path is matched against it.
            this.Namespace = "QuavoNo";
            // With EnforceConstraints true, any constraints defined on the tables are checked as
            // soon as rows are added or changed.
            this.EnforceConstraints = true;
            // With IncludeSchema, the serialized form carries the schema. That is what sends
            // ReadXmlSerializable down its rebuilding branch.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table is stored in its field before it is added. That keeps the field and
            // base.Tables pointing at the same instance without needing an InitVars call.
            this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR = new DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataTable();
            // The order of the Add calls fixes the order of tables in base.Tables, and so the
            // order in which they are written to XML.
            base.Tables.Add(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR);
            this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn = new DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnDataTable();
            base.Tables.Add(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn);
            this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndex = new DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndexDataTable();
            base.Tables.Add(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndex);
            this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndexColumns = new DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndexColumnsDataTable();
            base.Tables.Add(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndexColumns);
            this.tableDONT_DISASSEMBLE_MEc71344e603b840108ebf7170dd9e2242MELVODOR = new DONT_DISASSEMBLE_MEc71344e603b840108ebf7170dd9e2242MELVODORDataTable();
            base.Tables.Add(this.tableDONT_DISASSEMBLE_MEc71344e603b840108ebf7170dd9e2242MELVODOR);
            this.tableDONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODORGroup = new DONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODORGroupDataTable();
            base.Tables.Add(this.tableDONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODORGroup);
            this.tableDONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODOR = new DONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODORDataTable();
            base.Tables.Add(this.tableDONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODOR);
            this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR = new DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORDataTable();
            base.Tables.Add(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR);
            this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape = new DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShapeDataTable();
            base.Tables.Add(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORShape);
            this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR = new ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORDataTable();
            base.Tables.Add(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR);
            this.tableES_OBER_CRUD = new ES_OBER_CRUDDataTable();
            base.Tables.Add(this.tableES_OBER_CRUD);
            this.tableCRUDOutputList = new CRUDOutputListDataTable();
            base.Tables.Add(this.tableCRUDOutputList);
            this.tableCRUDOutputDetail = new CRUDOutputDetailDataTable();
            base.Tables.Add(this.tableCRUDOutputDetail);
            this.tableGMSpecific = new GMSpecificDataTable();
            base.Tables.Add(this.tableGMSpecific);
            this.tableGMSpecificDetail = new GMSpecificDetailDataTable();
            base.Tables.Add(this.tableGMSpecificDetail);
            this.tableESSubModelRelation = new ESSubModelRelationDataTable();
            base.Tables.Add(this.tableESSubModelRelation);
            this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRelation = new DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRelationDataTable();
            base.Tables.Add(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRelation);
            this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory = new DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessoryDataTable();
            base.Tables.Add(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory);
            this.tableESDiagramGroup = new ESDiagramGroupDataTable();
            base.Tables.Add(this.tableESDiagramGroup);
            this.tableGMSyoKinoDetail = new GMSyoKinoDetailDataTable();
            base.Tables.Add(this.tableGMSyoKinoDetail);
            // This is the last of the 21 tables created. Adding a table here also needs matching
            // steps in InitVars and ReadXmlSerializable, or the new table would go unbound after
            // loading.
            this.tableERProjectInfomation = new ERProjectInfomationDataTable();
            base.Tables.Add(this.tableERProjectInfomation);
        }

        /// <summary>
        /// By the ShouldSerialize naming convention used in System.ComponentModel, returning false
        /// tells designers and serializers not to persist the property for this table separately.
        /// Its contents still travel with the DataSet's own XML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR() {
            return false;
        }

        /// <summary>
        /// Returns false for the same reason as above, so this table's property is not persisted on
        /// its own either.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn() {
            return false;
        }
    }
}
