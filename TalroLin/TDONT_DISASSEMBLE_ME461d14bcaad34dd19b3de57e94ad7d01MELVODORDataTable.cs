using System;
using System.Collections;
using System.Diagnostics;
namespace TalroLin
{
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    public partial class W_55b204ce908342fbb8b6c8eec0109970_W : System.Data.DataSet {
        [Serializable()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
			private System.Data.DataColumn columnDONT_DISASSEMBLE_MEf2aa0eb5012b4565804326f96bc7eabfMELVODOR;
            
            private System.Data.DataColumn columnDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR;
            
            private System.Data.DataColumn columnSourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORID;
            
            private System.Data.DataColumn columnTargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORID;
            
            private System.Data.DataColumn columnDONT_DISASSEMBLE_ME66bcba1757be469ba0e1b862e85d68d6MELVODOR;
            
            private System.Data.DataColumn columnText;
            
            private System.Data.DataColumn columnDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR;
            
            private System.Data.DataColumn columnDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR;
            
            private System.Data.DataColumn columnDONT_DISASSEMBLE_ME0fc2af0a899142beb994e0d6c27f6e75MELVODOR;
            
            private System.Data.DataColumn columnSourceDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR;
            
            private System.Data.DataColumn columnSourceDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR;
            
            private System.Data.DataColumn columnDONT_DISASSEMBLE_MEa799531a63574fbea7c352609b9f38e7MELVODOR;
            
            private System.Data.DataColumn columnTargetDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR;
            
            private System.Data.DataColumn columnTargetDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR;
            
            private System.Data.DataColumn columnDONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODOR;
            
            private System.Data.DataColumn columnDONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODOR;
            
            private System.Data.DataColumn columnDONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODOR;
            
            private System.Data.DataColumn columnDONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODOR;
            
            private System.Data.DataColumn columnDONT_DISASSEMBLE_MEa0c37a32bf8f4451b5085ba16eb004fdMELVODOR;
            
            private System.Data.DataColumn columnDONT_DISASSEMBLE_MEc296027a1d7b4598ab9d9ca26b1740e9MELVODOR;
            
            private System.Data.DataColumn columnDONT_DISASSEMBLE_ME57a1317d5a74428fb3b5389f9ec097b5MELVODOR;
            
            private System.Data.DataColumn columnDONT_DISASSEMBLE_MEc7808e4ef7474f1e8a276215fd2abef8MELVODOR;
            
            private System.Data.DataColumn columnDONT_DISASSEMBLE_MEe0024c2f308343448ddfdb5a4095e944MELVODOR;
            
            private System.Data.DataColumn columnDONT_DISASSEMBLE_ME8666a8112c1443f087ee300543f007c5MELVODOR;
            
            private System.Data.DataColumn columnDONT_DISASSEMBLE_ME74855b4b887f4e9a92162fd2648fd808MELVODOR;
            
            private System.Data.DataColumn columnIsDoubleDrawLine;
            
			public event W_55b204ce908342fbb8b6c8eec0109970_W.TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowChangeEventHandler TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowChanging;

			public event W_55b204ce908342fbb8b6c8eec0109970_W.TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowChangeEventHandler TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowChanged;

			public event W_55b204ce908342fbb8b6c8eec0109970_W.TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowChangeEventHandler TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowDeleting;

			public event W_55b204ce908342fbb8b6c8eec0109970_W.TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowChangeEventHandler TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowDeleted;

			[System.Diagnostics.DebuggerNonUserCode()]
            public TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORDataTable() {
                this.TableName = "TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DONT_DISASSEMBLE_MEf2aa0eb5012b4565804326f96bc7eabfMELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_MEf2aa0eb5012b4565804326f96bc7eabfMELVODOR;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIDColumn {
                get {
                    return this.columnSourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIDColumn {
                get {
                    return this.columnTargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DONT_DISASSEMBLE_ME66bcba1757be469ba0e1b862e85d68d6MELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_ME66bcba1757be469ba0e1b862e85d68d6MELVODOR;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DONT_DISASSEMBLE_ME0fc2af0a899142beb994e0d6c27f6e75MELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_ME0fc2af0a899142beb994e0d6c27f6e75MELVODOR;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SourceDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORColumn {
                get {
                    return this.columnSourceDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SourceDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORColumn {
                get {
                    return this.columnSourceDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR;
                }
            }
        }
    }
}

#pragma warning restore 1591
