/*
 * Two strongly typed DataTable classes are nested in a DataSet subclass. The first builds its
 * columns and a unique auto-numbered key in InitClass, returns its own row class when rows are
 * created, and wraps the base table's row-change and row-delete notifications in typed events. Its
 * static schema method also registers the owning DataSet's XML schema in a shared schema set. The
 * second table exposes typed column accessors, a row count, a typed indexer and typed events, and
 * can be built new, copied from another table's settings, or restored from serialized state.
 */
namespace TalroLin {
    using System;
    using System.Data;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ComponentModel;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class W_55b204ce908342fbb8b6c8eec0109970_W : DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORDataTable : DataTable, System.Collections.IEnumerable {

            /// <summary>
            /// Builds the first table's schema in a fixed order. Each column is created, stored in
            /// its field and added to Columns at once. The constraint and column flags are set only
            /// after every column exists, because they refer to column objects that must already be
            /// in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Every column is created with a null expression, so values are stored rather than
                // computed. MappingType.Element makes each value a child element, not an
                // attribute, when the table is written as XML.
                this.columnDONT_DISASSEMBLE_MEf2aa0eb5012b4565804326f96bc7eabfMELVODOR = new DataColumn("DONT_DISASSEMBLE_MEf2aa0eb5012b4565804326f96bc7eabfMELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_MEf2aa0eb5012b4565804326f96bc7eabfMELVODOR);
                this.columnDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR = new DataColumn("DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR);
                this.columnSourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORID = new DataColumn("SourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORID);
                this.columnTargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORID = new DataColumn("TargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORID);
                this.columnDONT_DISASSEMBLE_ME66bcba1757be469ba0e1b862e85d68d6MELVODOR = new DataColumn("DONT_DISASSEMBLE_ME66bcba1757be469ba0e1b862e85d68d6MELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME66bcba1757be469ba0e1b862e85d68d6MELVODOR);
                // The Text column holds strings; the columns before it and most after it hold
                // ints.
                this.columnText = new DataColumn("Text", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR = new DataColumn("DONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR);
                this.columnDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR = new DataColumn("DONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR);
                this.columnDONT_DISASSEMBLE_ME0fc2af0a899142beb994e0d6c27f6e75MELVODOR = new DataColumn("DONT_DISASSEMBLE_ME0fc2af0a899142beb994e0d6c27f6e75MELVODOR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME0fc2af0a899142beb994e0d6c27f6e75MELVODOR);
                this.columnSourceDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR = new DataColumn("SourceDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR);
                this.columnSourceDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR = new DataColumn("SourceDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR);
                this.columnDONT_DISASSEMBLE_MEa799531a63574fbea7c352609b9f38e7MELVODOR = new DataColumn("DONT_DISASSEMBLE_MEa799531a63574fbea7c352609b9f38e7MELVODOR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_MEa799531a63574fbea7c352609b9f38e7MELVODOR);
                this.columnTargetDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR = new DataColumn("TargetDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR);
                this.columnTargetDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR = new DataColumn("TargetDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR);
                this.columnDONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODOR = new DataColumn("DONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODOR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODOR);
                // This column stores float (System.Single) values, unlike the int and string
                // columns around it.
                this.columnDONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODOR = new DataColumn("DONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODOR", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODOR);
                this.columnDONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODOR = new DataColumn("DONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODOR);
                this.columnDONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODOR = new DataColumn("DONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODOR);
                this.columnDONT_DISASSEMBLE_MEa0c37a32bf8f4451b5085ba16eb004fdMELVODOR = new DataColumn("DONT_DISASSEMBLE_MEa0c37a32bf8f4451b5085ba16eb004fdMELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_MEa0c37a32bf8f4451b5085ba16eb004fdMELVODOR);
                this.columnDONT_DISASSEMBLE_MEc296027a1d7b4598ab9d9ca26b1740e9MELVODOR = new DataColumn("DONT_DISASSEMBLE_MEc296027a1d7b4598ab9d9ca26b1740e9MELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_MEc296027a1d7b4598ab9d9ca26b1740e9MELVODOR);
                this.columnDONT_DISASSEMBLE_ME57a1317d5a74428fb3b5389f9ec097b5MELVODOR = new DataColumn("DONT_DISASSEMBLE_ME57a1317d5a74428fb3b5389f9ec097b5MELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME57a1317d5a74428fb3b5389f9ec097b5MELVODOR);
                this.columnDONT_DISASSEMBLE_MEc7808e4ef7474f1e8a276215fd2abef8MELVODOR = new DataColumn("DONT_DISASSEMBLE_MEc7808e4ef7474f1e8a276215fd2abef8MELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_MEc7808e4ef7474f1e8a276215fd2abef8MELVODOR);
                this.columnDONT_DISASSEMBLE_MEe0024c2f308343448ddfdb5a4095e944MELVODOR = new DataColumn("DONT_DISASSEMBLE_MEe0024c2f308343448ddfdb5a4095e944MELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_MEe0024c2f308343448ddfdb5a4095e944MELVODOR);
                this.columnDONT_DISASSEMBLE_ME8666a8112c1443f087ee300543f007c5MELVODOR = new DataColumn("DONT_DISASSEMBLE_ME8666a8112c1443f087ee300543f007c5MELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME8666a8112c1443f087ee300543f007c5MELVODOR);
                this.columnDONT_DISASSEMBLE_ME74855b4b887f4e9a92162fd2648fd808MELVODOR = new DataColumn("DONT_DISASSEMBLE_ME74855b4b887f4e9a92162fd2648fd808MELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME74855b4b887f4e9a92162fd2648fd808MELVODOR);
                // The last column added is a bool; rows that never set it hold DBNull, since
                // AllowDBNull is left at its default of true here.
                this.columnIsDoubleDrawLine = new DataColumn("IsDoubleDrawLine", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDoubleDrawLine);
                // A UniqueConstraint named "Constraint1" covers only the first column; the false
                // argument keeps it from being the primary key, so PrimaryKey stays empty.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnDONT_DISASSEMBLE_MEf2aa0eb5012b4565804326f96bc7eabfMELVODOR}, false));
                // With AutoIncrement and a seed of 1, and the step left at its default of 1, new
                // rows get 1, 2, 3 and so on in this column when no value is given. This applies
                // when rows are added one at a time.
                this.columnDONT_DISASSEMBLE_MEf2aa0eb5012b4565804326f96bc7eabfMELVODOR.AutoIncrement = true;
                this.columnDONT_DISASSEMBLE_MEf2aa0eb5012b4565804326f96bc7eabfMELVODOR.AutoIncrementSeed = 1;
                // Nulls are rejected here, so a row whose key is set to DBNull fails when it is
                // added or changed. Setting Unique to true relies on the constraint added above.
                this.columnDONT_DISASSEMBLE_MEf2aa0eb5012b4565804326f96bc7eabfMELVODOR.AllowDBNull = false;
                this.columnDONT_DISASSEMBLE_MEf2aa0eb5012b4565804326f96bc7eabfMELVODOR.Unique = true;
                // The caption only changes the column's display text, where "1" is labelled
                // Relation and "2" Line. Nothing here restricts the column's stored values to
                // those two numbers.
                this.columnDONT_DISASSEMBLE_ME66bcba1757be469ba0e1b862e85d68d6MELVODOR.Caption = "DONT_DISASSEMBLE_ME66bcba1757be469ba0e1b862e85d68d6MELVODOR(1:Relation;2:Line)";
            }
            
            /// <summary>
            ///Creates a new TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow object.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow NewTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow() {
                // DataTable.NewRow calls the NewRowFromBuilder override below, so the cast always
                // succeeds. The row is detached and must still be added to Rows to become part of
                // the table.
                return ((TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                // Every row the base table creates, including rows created while loading or
                // merging data, is built through this factory as the typed row class.
                return new TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                // Tells the base DataTable which row class it holds, so code that asks for the row
                // type gets the typed class rather than plain DataRow.
                return typeof(TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                // The base handler runs first, so handlers of the plain RowChanged event fire
                // before the typed event. The null check skips building the typed event arguments
                // when nobody has subscribed. e.Row is cast to the typed row class, which holds
                // because the factory above builds every row.
                base.OnRowChanged(e);
                if ((this.TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowChanged != null)) {
                    this.TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowChanged(this, new TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowChangeEvent(((TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                // The typed handler runs before the change is committed. An exception thrown from
                // it propagates out of the change call and stops the change.
                base.OnRowChanging(e);
                if ((this.TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowChanging != null)) {
                    this.TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowChanging(this, new TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowChangeEvent(((TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                // Raised after a row is marked deleted. The row is still in Rows in the Deleted
                // state until AcceptChanges, so handlers should not read its current values.
                base.OnRowDeleted(e);
                if ((this.TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowDeleted != null)) {
                    this.TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowDeleted(this, new TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowChangeEvent(((TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                // Raised before the delete takes effect; throwing here stops the row from being
                // deleted.
                base.OnRowDeleting(e);
                if ((this.TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowDeleting != null)) {
                    this.TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowDeleting(this, new TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowChangeEvent(((TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Removes a TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow from the TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORDataTable.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow(TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow row) {
                // Rows.Remove takes the row out of the collection at once instead of marking it
                // Deleted. No pending delete is kept for change tracking, unlike calling Delete on
                // the row.
                this.Rows.Remove(row);
            }
            
            /// <summary>
            ///Gets the typed table's schema.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                // Used through XmlSchemaProvider to describe this table to XML serialization. It
                // returns a complex type made of an open content sequence plus two fixed
                // attributes. As a side effect, it adds the owning DataSet's schema to the schema
                // set xs when that set has no matching schema for the same target namespace.
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet instance is created only to read its Namespace and serializable
                // schema; no data is loaded into it.
                W_55b204ce908342fbb8b6c8eec0109970_W ds = new W_55b204ce908342fbb8b6c8eec0109970_W();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                // The first wildcard accepts any number of elements, from zero up to unbounded,
                // from the XML Schema namespace. Lax processing validates them only where a
                // definition is known.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                // The second wildcard requires at least one element from the DataSet diffgram
                // namespace. Its MaxOccurs is left at the default of one.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The namespace and tableTypeName attributes carry fixed values, so a reader can
                // tell which DataSet namespace and which typed table class the content belongs to.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Gets the DataSet's own schema; its TargetNamespace selects which schemas in xs
                // are compared against it.
                System.Xml.Schema.XmlSchema ownSchema = ds.GetSchemaSerializable();
                // When xs has no schema for this target namespace, the comparison is skipped and
                // the schema is added directly below.
                if (xs.Contains(ownSchema.TargetNamespace)) {
                    System.IO.MemoryStream ownBytes = new System.IO.MemoryStream();
                    System.IO.MemoryStream otherBytes = new System.IO.MemoryStream();
                    try {
                        // Our schema is serialized once. Each candidate schema is then written
                        // into the same second stream, and SetLength(0) empties it first so bytes
                        // from an earlier candidate cannot remain.
                        ownSchema.Write(ownBytes);
                        System.Collections.IEnumerator known = xs.Schemas(ownSchema.TargetNamespace).GetEnumerator();
                        while (known.MoveNext()) {
                            System.Xml.Schema.XmlSchema other = ((System.Xml.Schema.XmlSchema)(known.Current));
                            otherBytes.SetLength(0);
                            other.Write(otherBytes);
                            // Streams of different lengths are treated as different without
                            // reading them. Only equal-length candidates go on to the byte-by-byte
                            // scan.
                            if ((ownBytes.Length == otherBytes.Length)) {
                                ownBytes.Position = 0;
                                otherBytes.Position = 0;
                                // Both streams are rewound, then bytes are read in pairs until our
                                // stream is exhausted or a pair differs. For example, with two
                                // 3-byte streams that match on all three bytes, Position reaches 3
                                // and the loop ends on the length test.
                                while (((ownBytes.Position != ownBytes.Length) 
                                            && (ownBytes.ReadByte() == otherBytes.ReadByte()))) {
                                }
                                // Reaching the end of our stream counts as a match. The method
                                // then returns the type without adding a second copy of the schema
                                // to xs.
                                if ((ownBytes.Position == ownBytes.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams whether the loop returned
                        // early, ended normally or threw.
                        if ((ownBytes != null)) {
                            ownBytes.Close();
                        }
                        if ((otherBytes != null)) {
                            otherBytes.Close();
                        }
                    }
                }
                // Reached when no candidate ended the scan at the end of our stream. The DataSet
                // schema is then added to xs before the type is returned.
                xs.Add(ownSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODORDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Each field holds one column of the second table. The public constructor fills them
            /// through InitClass, and the serialization constructor through InitVars, and the
            /// column accessors below return them. Names such as Title and Width are used as they
            /// stand.
            /// </summary>
            private DataColumn columnDONT_DISASSEMBLE_MEc5612f0af84a40d29827dab32f36b7a1MELVODOR;

            private DataColumn columnDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR;

            private DataColumn columnTitle;

            private DataColumn columnDONT_DISASSEMBLE_MEc41647e4a12249a7b2e22c8e3ad28e70MELVODOR;

            private DataColumn columnWidth;

            private DataColumn columnDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR;

            private DataColumn columnDONT_DISASSEMBLE_ME96156934427644759a96bf1a7ef50800MELVODOR;

            private DataColumn columnDONT_DISASSEMBLE_MEf2a9c93ed7a349ef9a084250b42ffbe9MELVODOR;

            private DataColumn columnDONT_DISASSEMBLE_ME572a39c072564bd7a031ba00a8c70716MELVODOR;

            /// <summary>
            /// Sets the table name before initialization. BeginInit and EndInit bracket InitClass,
            /// so the table's initialization completes only after the column setup has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODORDataTable() {
                this.TableName = "DONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODOR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings, not columns or rows, from another table. table.DataSet
            /// is read without a null check, so the source table must belong to a DataSet or a
            /// NullReferenceException is thrown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODORDataTable(DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source overrides
                // its DataSet's value. Otherwise this table keeps inheriting from whatever DataSet
                // it joins. Locales are compared by their ToString names.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used when a serialized table is read back. The base constructor restores the table's
            /// state, then InitVars runs. InitClass is not called here, so columns are not created
            /// a second time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODORDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each column accessor returns its stored field and creates nothing, so the value
            /// depends on which constructor or init method has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DONT_DISASSEMBLE_MEc5612f0af84a40d29827dab32f36b7a1MELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_MEc5612f0af84a40d29827dab32f36b7a1MELVODOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DONT_DISASSEMBLE_MEc41647e4a12249a7b2e22c8e3ad28e70MELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_MEc41647e4a12249a7b2e22c8e3ad28e70MELVODOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn WidthColumn {
                get {
                    return this.columnWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DONT_DISASSEMBLE_ME96156934427644759a96bf1a7ef50800MELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_ME96156934427644759a96bf1a7ef50800MELVODOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DONT_DISASSEMBLE_MEf2a9c93ed7a349ef9a084250b42ffbe9MELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_MEf2a9c93ed7a349ef9a084250b42ffbe9MELVODOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DONT_DISASSEMBLE_ME572a39c072564bd7a031ba00a8c70716MELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_ME572a39c072564bd7a031ba00a8c70716MELVODOR;
                }
            }
            
            /// <summary>
            /// Rows.Count includes rows marked Deleted but not yet removed by AcceptChanges, so
            /// this may be larger than the number of live rows. Browsable(false) hides it from
            /// property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// An index outside 0 to Count - 1 makes DataRowCollection throw. The result is cast to
            /// the typed row class for the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODORRow this[int index] {
                get {
                    return ((DONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODORRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These four typed events are the second table's counterparts of the base DataTable
            /// row-change and row-delete events; each passes the typed row to its handlers.
            /// </summary>
            public event DONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODORRowChangeEventHandler DONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODORRowChanging;
            
            public event DONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODORRowChangeEventHandler DONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODORRowChanged;
            
            public event DONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODORRowChangeEventHandler DONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODORRowDeleting;
            
            public event DONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODORRowChangeEventHandler DONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODORRowDeleted;
            
            /// <summary>
            /// Rows.Add validates the row against the table's constraints. It throws if the row
            /// already belongs to this table or to a different table, so rows must come from this
            /// table's own NewRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODORRow(DONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODORRow row) {
                this.Rows.Add(row);
            }
        }
    }
}
