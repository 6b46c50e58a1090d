/*
 * Defines a typed table that is nested inside the typed DataSet and that tracks rows of integer,
 * string and bool columns. InitClass builds the columns in a fixed order and sets the rules on the
 * first two. NewRowFromBuilder and GetRowType make every row this table creates an instance of the
 * typed row class, so the typed NewRow method and the four event overrides can cast without
 * checking. The four overrides pass each base row event on to the matching typed event.
 * GetTypedTableSchema gives XmlSerializer a schema type for the table and adds the DataSet's
 * schema to the caller's set unless a byte comparison finds a match already there.
 */
using System.Collections;
using System.Diagnostics;
namespace TalroLin
{
    using System.Data;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    public partial class W_55b204ce908342fbb8b6c8eec0109970_W : System.Data.DataSet {
        public partial class TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORDataTable : System.Data.DataTable, System.Collections.IEnumerable {
			/// <summary>
			/// Creates each column field and adds it to base.Columns, then sets the constraint and
			/// the column rules. The order of the Add calls sets the column ordinals, so ItemArray
			/// positions and XML element order follow it. Moving a line therefore changes any code
			/// that reads columns by index.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                // This first int column becomes the auto-numbered unique key set up at the end of
                // this method.
                this.columnDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR = new global::System.Data.DataColumn("DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR);
                this.columnDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR = new global::System.Data.DataColumn("DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR);
                this.columnDONT_DISASSEMBLE_MEacc4755306e940d1a8d37f72970b94e2MELVODOR = new global::System.Data.DataColumn("DONT_DISASSEMBLE_MEacc4755306e940d1a8d37f72970b94e2MELVODOR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_MEacc4755306e940d1a8d37f72970b94e2MELVODOR);
                this.columnLeft = new global::System.Data.DataColumn("Left", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeft);
                this.columnTop = new global::System.Data.DataColumn("Top", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTop);
                this.columnWidth = new global::System.Data.DataColumn("Width", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWidth);
                this.columnHeight = new global::System.Data.DataColumn("Height", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeight);
                this.columnMarginWidth = new global::System.Data.DataColumn("MarginWidth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarginWidth);
                this.columnDONT_DISASSEMBLE_MEfddec00282db49f88b0bc1cf54ce663eMELVODOR = new global::System.Data.DataColumn("DONT_DISASSEMBLE_MEfddec00282db49f88b0bc1cf54ce663eMELVODOR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_MEfddec00282db49f88b0bc1cf54ce663eMELVODOR);
                this.columnDONT_DISASSEMBLE_MEad76ca7ce303403798552671da877cb9MELVODOR = new global::System.Data.DataColumn("DONT_DISASSEMBLE_MEad76ca7ce303403798552671da877cb9MELVODOR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_MEad76ca7ce303403798552671da877cb9MELVODOR);
                this.columnDONT_DISASSEMBLE_ME2a5f05a3bb2341afa85e1bd8032ff42eMELVODOR = new global::System.Data.DataColumn("DONT_DISASSEMBLE_ME2a5f05a3bb2341afa85e1bd8032ff42eMELVODOR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME2a5f05a3bb2341afa85e1bd8032ff42eMELVODOR);
                // BackColor is stored as plain text, not as a colour type, so the string a caller
                // writes is kept as given and parsing is left to whoever reads it.
                this.columnBackColor = new global::System.Data.DataColumn("BackColor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBackColor);
                this.columnDONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODOR = new global::System.Data.DataColumn("DONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODOR);
                this.columnDONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODOR = new global::System.Data.DataColumn("DONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODOR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODOR);
                this.columnDONT_DISASSEMBLE_ME3d927148a2914f0a8e2e29386a72f8e5MELVODOR = new global::System.Data.DataColumn("DONT_DISASSEMBLE_ME3d927148a2914f0a8e2e29386a72f8e5MELVODOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME3d927148a2914f0a8e2e29386a72f8e5MELVODOR);
                this.columnDONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODOR = new global::System.Data.DataColumn("DONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODOR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODOR);
                this.columnDONT_DISASSEMBLE_ME4277f858d79f40a69b41e41ee8e0091cMELVODOR = new global::System.Data.DataColumn("DONT_DISASSEMBLE_ME4277f858d79f40a69b41e41ee8e0091cMELVODOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME4277f858d79f40a69b41e41ee8e0091cMELVODOR);
                this.columnDONT_DISASSEMBLE_MEfa6eaaf4f1334b1e9723091d8e809508MELVODOR = new global::System.Data.DataColumn("DONT_DISASSEMBLE_MEfa6eaaf4f1334b1e9723091d8e809508MELVODOR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_MEfa6eaaf4f1334b1e9723091d8e809508MELVODOR);
                this.columnDONT_DISASSEMBLE_ME761169f3f2754939aa58f3ad5d99338bMELVODOR = new global::System.Data.DataColumn("DONT_DISASSEMBLE_ME761169f3f2754939aa58f3ad5d99338bMELVODOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME761169f3f2754939aa58f3ad5d99338bMELVODOR);
                this.columnDONT_DISASSEMBLE_ME5c118461d11d484d91d708ad9af47cfeMELVODOR = new global::System.Data.DataColumn("DONT_DISASSEMBLE_ME5c118461d11d484d91d708ad9af47cfeMELVODOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME5c118461d11d484d91d708ad9af47cfeMELVODOR);
                this.columnDONT_DISASSEMBLE_ME80e45c7550fa4c86afd3de47b3baf11cMELVODOR = new global::System.Data.DataColumn("DONT_DISASSEMBLE_ME80e45c7550fa4c86afd3de47b3baf11cMELVODOR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME80e45c7550fa4c86afd3de47b3baf11cMELVODOR);
                // Text is a string column with no length limit or null rule, so rows can hold
                // DBNull here.
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnTextAlignment = new global::System.Data.DataColumn("TextAlignment", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextAlignment);
                this.columnDONT_DISASSEMBLE_MEfba0d2ee890e439c992bafbd94fe96ebMELVODOR = new global::System.Data.DataColumn("DONT_DISASSEMBLE_MEfba0d2ee890e439c992bafbd94fe96ebMELVODOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_MEfba0d2ee890e439c992bafbd94fe96ebMELVODOR);
                this.columnDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORType = new global::System.Data.DataColumn("DONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORType);
                this.columnDONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODOR = new global::System.Data.DataColumn("DONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODOR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODOR);
                this.columnDONT_DISASSEMBLE_MEb433db693bee46b981fb0af403290f9dMELVODOR = new global::System.Data.DataColumn("DONT_DISASSEMBLE_MEb433db693bee46b981fb0af403290f9dMELVODOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_MEb433db693bee46b981fb0af403290f9dMELVODOR);
                this.columnDONT_DISASSEMBLE_MEb747a361ced84827b515ed5e4d2d2fd2MELVODOR = new global::System.Data.DataColumn("DONT_DISASSEMBLE_MEb747a361ced84827b515ed5e4d2d2fd2MELVODOR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_MEb747a361ced84827b515ed5e4d2d2fd2MELVODOR);
                this.columnDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR = new global::System.Data.DataColumn("DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR);
                this.columnDONT_DISASSEMBLE_ME7b815f7ef7184329b565f195b7f959bcMELVODOR = new global::System.Data.DataColumn("DONT_DISASSEMBLE_ME7b815f7ef7184329b565f195b7f959bcMELVODOR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME7b815f7ef7184329b565f195b7f959bcMELVODOR);
                // IsLock is the only bool column here. AllowDBNull keeps its default of true, so a
                // row can hold DBNull instead of true or false, and readers should check for that
                // before casting.
                this.columnIsLock = new global::System.Data.DataColumn("IsLock", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsLock);
                // Font details are split across three columns: the family as a string, and the
                // size and style as ints.
                this.columnTBFontFamilyName = new global::System.Data.DataColumn("TBFontFamilyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBFontFamilyName);
                this.columnTBFontSize = new global::System.Data.DataColumn("TBFontSize", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBFontSize);
                this.columnTBFontStyle = new global::System.Data.DataColumn("TBFontStyle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBFontStyle);
                // The last argument, false, means this unique constraint does not make the column
                // the table's PrimaryKey. Rows.Find therefore cannot be used on this table unless
                // a primary key is set somewhere else.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR}, false));
                // With seed 1 and the default step of 1, the first new row gets 1 in this column
                // and the second gets 2.
                this.columnDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR.AutoIncrement = true;
                this.columnDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR.AutoIncrementSeed = 1;
                // Together with AutoIncrement, AllowDBNull false and Unique true mean every row
                // has a distinct, non-null value here, and Rows.Add fails on a duplicate.
                this.columnDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR.AllowDBNull = false;
                this.columnDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR.Unique = true;
                // The second int column has no default value, so a row added without a value here
                // raises NoNullAllowedException.
                this.columnDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR.AllowDBNull = false;
            }
            
            /// <summary>
            /// The returned row is detached and has only its default values. The caller must fill
            /// the required second column and pass the row to Rows.Add before it joins the table.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRow NewTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRow() {
                // The cast holds because NewRow builds rows through NewRowFromBuilder below.
                return ((TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for every row it creates, including rows loaded from XML or
            /// merged in. Without it, the casts in the typed NewRow method and the event overrides
            /// would throw InvalidCastException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRow(builder);
            }
            
            /// <summary>
            /// The base class uses this type when it creates row arrays, for example the array that
            /// Select returns. It must name the same class that NewRowFromBuilder creates.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRow);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call comes first, so handlers on the plain RowChanged event run before
                // the typed event.
                base.OnRowChanged(e);
                // The null check skips building the event-args object when nothing is subscribed.
                if ((this.TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRowChanged != null)) {
                    // The cast of e.Row is safe because NewRowFromBuilder makes every row in this
                    // table the typed row.
                    this.TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRowChanged(this, new TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRowChangeEvent(((TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // RowChanging fires before a change is committed, so a handler on either the base
                // event or the typed event can throw to cancel the change.
                base.OnRowChanging(e);
                // The typed event is only raised when it has a subscriber. e.Action tells handlers
                // whether the change is an add, a change, a commit or a rollback.
                if ((this.TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRowChanging != null)) {
                    this.TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRowChanging(this, new TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRowChangeEvent(((TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Raised after a row has been marked deleted. The row's current values can no
                // longer be read at that point, but its original values still can.
                base.OnRowDeleted(e);
                if ((this.TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRowDeleted != null)) {
                    this.TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRowDeleted(this, new TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRowChangeEvent(((TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Deleting is the last point where the row's current values can be read, and a handler
            /// that throws here stops the delete.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // As with the other overrides, the base handlers run before the typed event.
                base.OnRowDeleting(e);
                if ((this.TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRowDeleting != null)) {
                    this.TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRowDeleting(this, new TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRowChangeEvent(((TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table rather than marking it Deleted. A later
            /// DataAdapter update therefore sees no deletion for it, and the call throws if the row
            /// belongs to another table.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRow(TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the complex type that XmlSerializer uses for this table: any number of XML
            /// Schema elements, then one diffgram element, plus two attributes with fixed values.
            /// The method also makes sure the set xs contains the DataSet's own schema.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new DataSet instance is created only so its Namespace and schema can be read.
                // It is not linked to the table being serialized.
                W_55b204ce908342fbb8b6c8eec0109970_W ds = new W_55b204ce908342fbb8b6c8eec0109970_W();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // Allows zero or more elements from the XML Schema namespace so an inline schema
                // can come before the data. Lax processing validates them only where a declaration
                // exists.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // MinOccurs is 1 and MaxOccurs keeps its default of 1, so exactly one diffgram
                // element must follow the optional schema elements.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                // The fixed namespace and tableTypeName attributes let a reader match the XML to
                // this DataSet namespace and this table class.
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The DataSet's schema is compared with those already in xs so that the same
                // schema is not added twice.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // If xs holds nothing for this target namespace, no comparison is needed and
                // control goes straight to the Add below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds the bytes of our schema, written once. s2 is reused for each
                    // candidate schema in the set.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is cleared before each write so the bytes of an earlier candidate
                            // cannot affect the length test.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A candidate with a different byte length is skipped without a
                            // byte-by-byte compare.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Each pass reads one byte from each stream. The loop ends when s1
                                // reaches its end or a pair differs. Because ReadByte moves s1
                                // forward before the comparison, the position check below is what
                                // decides a match.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    // The body is empty; all the work happens in the loop
                                    // condition.
                                    ;
                                }
                                // For two 3-byte schemas whose bytes all match, s1 moves from
                                // position 0 to 3, equals its length, and the type is returned
                                // without adding the schema.
                                if ((s1.Position == s1.Length)) {
                                    // Returning here still runs the finally block, so both streams
                                    // are closed.
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every path, including the early
                        // return and any exception thrown by Write.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace was absent from xs or no candidate passed the
                // comparison, so the DataSet's schema is added once before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
