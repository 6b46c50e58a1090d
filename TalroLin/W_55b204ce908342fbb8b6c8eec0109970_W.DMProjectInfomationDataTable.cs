/*
 * Wraps ADO.NET row storage in typed members nested inside the partial class
 * W_55b204ce908342fbb8b6c8eec0109970_W. DMProjectInfomationDataTable lets the base DataTable
 * handle row changing, deleting and deleted first, then passes each of these notifications to its
 * hi, hk or hl delegate as a DMW_eff73835486d4536a9b417b3d0bcdcf0_WChangeEvent. It can also
 * describe itself as an XML schema type, and it adds the enclosing dataset's schema to a schema
 * set unless a byte-identical copy is already there.
 * TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRow binds itself to its owning typed
 * table when it is constructed and reads every column through that table's column objects, casting
 * the stored object to int or string. Most of its getters turn a failed cast, such as one on
 * DBNull, into a StrongTypingException, while the first two int getters let the
 * InvalidCastException through.
 */
namespace TalroLin {
    partial class W_55b204ce908342fbb8b6c8eec0109970_W {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DMProjectInfomationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Runs whenever a row of this table is about to change. After the base handling it
            /// passes the row and its DataRowAction to hi, but only if hi is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // The base call comes first, so handlers of the standard RowChanging event run
                // before hi. If one of them throws, the exception propagates out of this method
                // and hi is never reached.
                base.OnRowChanging(e);

                // When hi is null, this override adds nothing to the base behaviour.
                if ((this.hi != null)) {
                    // e.Row is cast to DMW_eff73835486d4536a9b417b3d0bcdcf0_W. A row of any other
                    // type would raise InvalidCastException here, after the base event has already
                    // fired. The action is passed on unchanged, so hi receives the same
                    // DataRowAction the base class received.
                    this.hi(this, new DMW_eff73835486d4536a9b417b3d0bcdcf0_WChangeEvent(((DMW_eff73835486d4536a9b417b3d0bcdcf0_W)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs after a row has been deleted. It uses the same null check and the same event
            /// wrapping as OnRowChanging, but the target is hl instead of hi.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Standard RowDeleted handlers run first, so they have all seen the deletion
                // before hl is called.
                base.OnRowDeleted(e);
                if ((this.hl != null)) {
                    // At this point the row is in the deleted state, so reading its current column
                    // values through the row would throw. The event carries only the row reference
                    // and the action.
                    this.hl(this, new DMW_eff73835486d4536a9b417b3d0bcdcf0_WChangeEvent(((DMW_eff73835486d4536a9b417b3d0bcdcf0_W)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a row is deleted and forwards to hk, so the row's current values can
            /// still be read while hk runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Base handling runs first here too, matching the order in the other two
                // overrides.
                base.OnRowDeleting(e);

                if ((this.hk != null)) {
                    // This is the same cast as in OnRowChanging: the row must be a
                    // DMW_eff73835486d4536a9b417b3d0bcdcf0_W before the event object can be built.
                    this.hk(this, new DMW_eff73835486d4536a9b417b3d0bcdcf0_WChangeEvent(((DMW_eff73835486d4536a9b417b3d0bcdcf0_W)(e.Row)), e.Action));
                }
            }

            /// <summary>
            ///Removes DMW_eff73835486d4536a9b417b3d0bcdcf0_W from the <see cref="DMProjectInfomationDataTable"/> collection.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDMW_eff73835486d4536a9b417b3d0bcdcf0_W(DMW_eff73835486d4536a9b417b3d0bcdcf0_W row) {
                // DataRowCollection.Remove takes the row out of the table instead of only marking
                // it deleted. As a result, no pending deletion is left behind for a later update
                // to send.
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds the XML schema complex type that stands for this table and makes sure the
            /// enclosing dataset's schema is in xs. The type lists no columns. It accepts any XML
            /// Schema content plus diffgram content, and it pins the dataset namespace and the
            /// table type name through fixed attributes. The returned type has the same shape
            /// whether or not xs needed the schema added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset is created only to read its Namespace and its serializable
                // schema; none of its data is used.
                W_55b204ce908342fbb8b6c8eec0109970_W ds = new W_55b204ce908342fbb8b6c8eec0109970_W();
                // The first wildcard allows zero to unbounded elements from the XML Schema
                // namespace, processed laxly, so an inline schema may be present or absent.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace.
                // MaxOccurs is not set, so it keeps its default of one.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // This fixed attribute records which dataset namespace the type belongs to, taken
                // from the dataset instance created above.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The table type name is a string literal, so renaming the class in code does not
                // change the value written here.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DMProjectInfomationDataTable";
                type.Attributes.Add(attribute2);
                // The sequence is attached only after both wildcards have been added to it.
                type.Particle = sequence;
                // This is the schema that xs has to end up holding; the code below only decides
                // whether it must be added.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // If xs holds nothing under this target namespace, the comparison is skipped and
                // the schema is added at the end of the method.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Two in-memory buffers hold the serialized forms being compared. s1 holds the
                    // dataset schema, and s2 holds each candidate from xs in turn.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once, before the loop, because its bytes
                        // are the same for every comparison.
                        dsSchema.Write(s1);
                        // Only schemas with the same target namespace are candidates, and the loop
                        // returns at the first one judged equal.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 clears the previous candidate, so its bytes cannot mix
                            // with the next one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Candidates with a different serialized length are skipped without
                            // reading any bytes. For example, a 4000-byte dataset schema compared
                            // with a 3998-byte candidate moves straight on to the next candidate.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams are rewound, then one byte is read from each in
                                // step until s1 ends or a pair differs. The loop body is empty
                                // because all the work happens in the condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match: the schema is treated
                                // as already present, so the type is returned and nothing is added
                                // to xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both buffers on every exit, including the early
                        // return from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs held no schema for the namespace or when no candidate matched.
                // The dataset schema is added, then the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the owning typed table, set once in the constructor. Every property below gets
            /// its column object through this field instead of through the base Table property.
            /// </summary>
            private TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORDataTable tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR;
            
            /// <summary>
            /// The constructor is internal, so only code in this assembly can call it. The
            /// DataRowBuilder is passed straight to the base DataRow, which must finish before
            /// this.Table can be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast fixes the owner: this row type belongs only to the
                // TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORDataTable table, and
                // it throws if it is placed in another table.
                this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR = ((TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads the column with a bare cast and no catch. A DBNull value therefore surfaces as
            /// an InvalidCastException, not the StrongTypingException that the later getters throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR {
                get {
                    // The column object comes from the cached table, so the lookup is by column
                    // reference rather than by column name.
                    return ((int)(this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn]));
                }
                set {
                    // The value is stored through DataRow's indexer, which checks it against the
                    // column and raises the table's column change events.
                    this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Follows the same plain-cast pattern as the property above, with no wrapping: a
            /// DBNull value fails as an InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR {
                get {
                    return ((int)(this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn]));
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// From here on, each getter wraps its read. Only InvalidCastException is caught, so
            /// other failures from the indexer, such as reading a deleted row, pass through
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEacc4755306e940d1a8d37f72970b94e2MELVODOR {
                get {
                    try {
                        // Unboxing to int succeeds only when the stored object is a boxed int.
                        // DBNull or a boxed value of any other type ends up in the catch.
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_MEacc4755306e940d1a8d37f72970b94e2MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the table and the column and reports a DBNull value.
                        // The original InvalidCastException is kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR\' にある列 \'DON" +
                                "T_DISASSEMBLE_MEacc4755306e940d1a8d37f72970b94e2MELVODOR" +
                                "\' の値は DBNull です。", e);
                    }
                }
                // The parameter is an int, so this setter cannot store DBNull. Clearing the column
                // has to go through the base indexer instead.
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_MEacc4755306e940d1a8d37f72970b94e2MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Left follows the wrapped-cast pattern, so a row whose Left column holds DBNull
            /// throws StrongTypingException when read. Code that may meet DBNull should check
            /// DataRow.IsNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Left {
                get {
                    try {
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.LeftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR\' にある列 \'Left" +
                                "\' の値は DBNull です。", e);
                    }
                }
                // Assigning to this property writes straight into the row, so for an attached row
                // the table's change notifications fire, including OnRowChanging and its
                // forwarding when the table type provides them.
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.LeftColumn] = value;
                }
            }
            
            /// <summary>
            /// Top repeats Left's pattern exactly; only the column object and the column name in
            /// the message differ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Top {
                get {
                    try {
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.TopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR\' にある列 \'Top" +
                                "\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.TopColumn] = value;
                }
            }
            
            /// <summary>
            /// Width uses the same wrapped int read, so DBNull produces the StrongTypingException,
            /// never a default of zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Width {
                get {
                    try {
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.WidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR\' にある列 \'Wid" +
                                "th\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.WidthColumn] = value;
                }
            }
            
            /// <summary>
            /// Height behaves like Width: there is no fallback value, and reading DBNull always
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Height {
                get {
                    try {
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.HeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR\' にある列 \'Hei" +
                                "ght\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.HeightColumn] = value;
                }
            }
            
            /// <summary>
            /// MarginWidth is another wrapped int column with the same DBNull rule as the
            /// properties above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MarginWidth {
                get {
                    try {
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.MarginWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR\' にある列 \'Mar" +
                                "ginWidth\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.MarginWidthColumn] = value;
                }
            }
            
            /// <summary>
            /// This int column uses the same pattern: the getter throws StrongTypingException for
            /// DBNull and the setter writes through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEfddec00282db49f88b0bc1cf54ce663eMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_MEfddec00282db49f88b0bc1cf54ce663eMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR\' にある列 \'DON" +
                                "T_DISASSEMBLE_MEfddec00282db49f88b0bc1cf54ce663eMELVODOR" +
                                "\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_MEfddec00282db49f88b0bc1cf54ce663eMELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Same wrapped int read; the message text repeats this column's full name, split
            /// across literals that are joined into one string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEad76ca7ce303403798552671da877cb9MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_MEad76ca7ce303403798552671da877cb9MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR\' にある列 \'DON" +
                                "T_DISASSEMBLE_MEad76ca7ce303403798552671da877cb9MELVODOR" +
                                "\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_MEad76ca7ce303403798552671da877cb9MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Same wrapped int pattern; the catch keeps the original cast failure as the inner
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME2a5f05a3bb2341afa85e1bd8032ff42eMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME2a5f05a3bb2341afa85e1bd8032ff42eMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR\' にある列 \'DON" +
                                "T_DISASSEMBLE_ME2a5f05a3bb2341afa85e1bd8032ff42eMELVODOR" +
                                "\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME2a5f05a3bb2341afa85e1bd8032ff42eMELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// BackColor is read as a string. A DBNull value fails the cast, so an empty column
            /// reads as an exception, not as null or an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BackColor {
                get {
                    try {
                        // The string cast is a reference conversion: a stored string passes
                        // through unchanged, and anything else, including DBNull, lands in the
                        // catch.
                        return ((string)(this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.BackColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR\' にある列 \'Bac" +
                                "kColor\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.BackColorColumn] = value;
                }
            }
            
            /// <summary>
            /// This string column follows BackColor's pattern: no null fallback, and DBNull becomes
            /// a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR\' にある列 \'DON" +
                                "T_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODOR" +
                                "\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// An int column placed between string columns, read with the same wrapped unboxing as
            /// the earlier int properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR\' にある列 \'DON" +
                                "T_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODOR" +
                                "\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// A string column with the same wrapped cast; callers who expect missing values should
            /// test the row with DataRow.IsNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME3d927148a2914f0a8e2e29386a72f8e5MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME3d927148a2914f0a8e2e29386a72f8e5MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR\' にある列 \'DON" +
                                "T_DISASSEMBLE_ME3d927148a2914f0a8e2e29386a72f8e5MELVODOR" +
                                "\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME3d927148a2914f0a8e2e29386a72f8e5MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// An int column with the wrapped getter; the setter accepts any int, so there is no
            /// way to set DBNull through this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR\' にある列 \'DON" +
                                "T_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODOR" +
                                "\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Same string pattern as BackColor, throwing StrongTypingException when the stored
            /// value is not a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME4277f858d79f40a69b41e41ee8e0091cMELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME4277f858d79f40a69b41e41ee8e0091cMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR\' にある列 \'DON" +
                                "T_DISASSEMBLE_ME4277f858d79f40a69b41e41ee8e0091cMELVODOR" +
                                "\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME4277f858d79f40a69b41e41ee8e0091cMELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Same wrapped int pattern as the columns above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEfa6eaaf4f1334b1e9723091d8e809508MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_MEfa6eaaf4f1334b1e9723091d8e809508MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR\' にある列 \'DON" +
                                "T_DISASSEMBLE_MEfa6eaaf4f1334b1e9723091d8e809508MELVODOR" +
                                "\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_MEfa6eaaf4f1334b1e9723091d8e809508MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// A string column; its getter and setter differ from the others only in the column
            /// object they use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME761169f3f2754939aa58f3ad5d99338bMELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME761169f3f2754939aa58f3ad5d99338bMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR\' にある列 \'DON" +
                                "T_DISASSEMBLE_ME761169f3f2754939aa58f3ad5d99338bMELVODOR" +
                                "\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME761169f3f2754939aa58f3ad5d99338bMELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Another wrapped string read, with the column name spelled out in full in the
            /// exception message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME5c118461d11d484d91d708ad9af47cfeMELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME5c118461d11d484d91d708ad9af47cfeMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR\' にある列 \'DON" +
                                "T_DISASSEMBLE_ME5c118461d11d484d91d708ad9af47cfeMELVODOR" +
                                "\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME5c118461d11d484d91d708ad9af47cfeMELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// An int column read through the same try and catch on InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME80e45c7550fa4c86afd3de47b3baf11cMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME80e45c7550fa4c86afd3de47b3baf11cMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR\' にある列 \'DON" +
                                "T_DISASSEMBLE_ME80e45c7550fa4c86afd3de47b3baf11cMELVODOR" +
                                "\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME80e45c7550fa4c86afd3de47b3baf11cMELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// Text is read as a string with the same DBNull rule, so an unset Text column throws
            /// on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR\' にある列 \'Tex" +
                                "t\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.TextColumn] = value;
                }
            }
            
            /// <summary>
            /// TextAlignment is stored and read as a plain int. The getter only unboxes the value
            /// and checks no range, so any int written by the setter reads back unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TextAlignment {
                get {
                    try {
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.TextAlignmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR\' にある列 \'Tex" +
                                "tAlignment\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.TextAlignmentColumn] = value;
                }
            }
            
            /// <summary>
            /// A string column, using the same wrapped cast as Text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_MEfba0d2ee890e439c992bafbd94fe96ebMELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_MEfba0d2ee890e439c992bafbd94fe96ebMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR\' にある列 \'DON" +
                                "T_DISASSEMBLE_MEfba0d2ee890e439c992bafbd94fe96ebMELVODOR" +
                                "\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_MEfba0d2ee890e439c992bafbd94fe96ebMELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// The last typed column. Its getter follows the wrapped int pattern, and the message
            /// joins three literals into the column's full name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORType {
                get {
                    try {
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR\' にある列 \'DON" +
                                "T_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORTy" +
                                "pe\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORTypeColumn] = value;
                }
            }
        }
    }
}
