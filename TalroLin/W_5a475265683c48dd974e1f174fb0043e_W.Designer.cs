#pragma warning disable 1591

namespace TalroLin {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class W_5a475265683c48dd974e1f174fb0043e_W : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DONT_DISASSEMBLE_ME382ade6b845941439532ea575da9e43cMELVODORDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                W_5a475265683c48dd974e1f174fb0043e_W ds = new W_5a475265683c48dd974e1f174fb0043e_W();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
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
                attribute2.FixedValue = "DONT_DISASSEMBLE_ME382ade6b845941439532ea575da9e43cMELVODORDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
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
                        if (s1 != null) {
                            s1.Close();
                        }
                        if (s2 != null) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SqlServerDataType1Row : global::System.Data.DataRow {
            
            private SqlServerDataType1DataTable tableSqlServerDataType1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SqlServerDataType1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSqlServerDataType1 = ((SqlServerDataType1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataTypeID {
                get {
                    return ((int)(this[this.tableSqlServerDataType1.DataTypeIDColumn]));
                }
                set {
                    this[this.tableSqlServerDataType1.DataTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableSqlServerDataType1.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'SqlServerDataType1\' にある列 \'DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51" +
                                "f93MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableSqlServerDataType1.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableSqlServerDataType1.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'SqlServerDataType1\' にある列 \'Description\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableSqlServerDataType1.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORNull() {
                return this.IsNull(this.tableSqlServerDataType1.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORNull() {
                this[this.tableSqlServerDataType1.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableSqlServerDataType1.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableSqlServerDataType1.DescriptionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OracleDataType2Row : global::System.Data.DataRow {
            
            private OracleDataType2DataTable tableOracleDataType2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OracleDataType2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOracleDataType2 = ((OracleDataType2DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataTypeID {
                get {
                    return ((int)(this[this.tableOracleDataType2.DataTypeIDColumn]));
                }
                set {
                    this[this.tableOracleDataType2.DataTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableOracleDataType2.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'OracleDataType2\' にある列 \'DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f" +
                                "93MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableOracleDataType2.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableOracleDataType2.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'OracleDataType2\' にある列 \'Description\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableOracleDataType2.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORNull() {
                return this.IsNull(this.tableOracleDataType2.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORNull() {
                this[this.tableOracleDataType2.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableOracleDataType2.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableOracleDataType2.DescriptionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataTypeRow : global::System.Data.DataRow {
            
            private DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataTypeDataTable tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataType = ((DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataTypeID {
                get {
                    return ((int)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataType.DataTypeIDColumn]));
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataType.DataTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataType.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataType\' にある" +
                                "列 \'DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataType.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataType.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataType\' にある" +
                                "列 \'Description\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataType.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataType.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataType.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataType.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataType.DescriptionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODORRow : global::System.Data.DataRow {
            
            private DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODORDataTable tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODORRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR = ((DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODORDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEdbe5d919f4fd468191ac0c2d41819108MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_MEdbe5d919f4fd468191ac0c2d41819108MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR\' にある列 \'D" +
                                "ONT_DISASSEMBLE_MEdbe5d919f4fd468191ac0c2d41819108MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_MEdbe5d919f4fd468191ac0c2d41819108MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME49cebbe0de8c42d4a66d0262344d7ce8MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME49cebbe0de8c42d4a66d0262344d7ce8MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR\' にある列 \'D" +
                                "ONT_DISASSEMBLE_ME49cebbe0de8c42d4a66d0262344d7ce8MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME49cebbe0de8c42d4a66d0262344d7ce8MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEf8012dab542b4c82a70812dd62b64b71MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_MEf8012dab542b4c82a70812dd62b64b71MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR\' にある列 \'D" +
                                "ONT_DISASSEMBLE_MEf8012dab542b4c82a70812dd62b64b71MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_MEf8012dab542b4c82a70812dd62b64b71MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME4ac89976a86b4fef920e9eed77d9af8fMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME4ac89976a86b4fef920e9eed77d9af8fMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR\' にある列 \'D" +
                                "ONT_DISASSEMBLE_ME4ac89976a86b4fef920e9eed77d9af8fMELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME4ac89976a86b4fef920e9eed77d9af8fMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ERDBVersion {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.ERDBVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR\' にある列 \'E" +
                                "RDBVersion\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.ERDBVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME033c3ec87e6548f0ac6610e51478dc0fMELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME033c3ec87e6548f0ac6610e51478dc0fMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR\' にある列 \'D" +
                                "ONT_DISASSEMBLE_ME033c3ec87e6548f0ac6610e51478dc0fMELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME033c3ec87e6548f0ac6610e51478dc0fMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowColumnDetail {
                get {
                    try {
                        return ((bool)(this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.IsShowColumnDetailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR\' にある列 \'I" +
                                "sShowColumnDetail\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.IsShowColumnDetailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string W_95d8349ea0b24732afdedf8ff6145751_W {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_95d8349ea0b24732afdedf8ff6145751_WColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR\' にある列 \'W" +
                                "_95d8349ea0b24732afdedf8ff6145751_W\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_95d8349ea0b24732afdedf8ff6145751_WColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string W_e3c8c558b395464eaa10300477d4e365_W {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_e3c8c558b395464eaa10300477d4e365_WColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR\' にある列 \'W" +
                                "_e3c8c558b395464eaa10300477d4e365_W\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_e3c8c558b395464eaa10300477d4e365_WColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string W_f28919db8d534c1fb08511247ade1280_W {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_f28919db8d534c1fb08511247ade1280_WColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR\' にある列 \'W" +
                                "_f28919db8d534c1fb08511247ade1280_W\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_f28919db8d534c1fb08511247ade1280_WColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string W_1a4b4386b45a4c888f516ab29d935b10_W {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_1a4b4386b45a4c888f516ab29d935b10_WColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR\' にある列 \'W" +
                                "_1a4b4386b45a4c888f516ab29d935b10_W\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_1a4b4386b45a4c888f516ab29d935b10_WColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string W_bad43e50f87a457f857cef3e79767882_W {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_bad43e50f87a457f857cef3e79767882_WColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR\' にある列 \'W" +
                                "_bad43e50f87a457f857cef3e79767882_W\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_bad43e50f87a457f857cef3e79767882_WColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string W_d5ae98b4c9cf44c4a7238a97c97ed6ac_W {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_d5ae98b4c9cf44c4a7238a97c97ed6ac_WColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR\' にある列 \'W" +
                                "_d5ae98b4c9cf44c4a7238a97c97ed6ac_W\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_d5ae98b4c9cf44c4a7238a97c97ed6ac_WColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string W_67590c45b5984afaaecc3d7416af0e6a_W {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_67590c45b5984afaaecc3d7416af0e6a_WColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR\' にある列 \'W" +
                                "_67590c45b5984afaaecc3d7416af0e6a_W\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_67590c45b5984afaaecc3d7416af0e6a_WColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
