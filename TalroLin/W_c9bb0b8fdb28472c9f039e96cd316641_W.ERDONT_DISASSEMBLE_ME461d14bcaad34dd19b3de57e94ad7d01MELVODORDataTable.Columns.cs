using System;
using System.Collections;
using System.Xml.Serialization;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace TalroLin {
    [Serializable()]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRoot("W_c9bb0b8fdb28472c9f039e96cd316641_W")]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class W_c9bb0b8fdb28472c9f039e96cd316641_W : DataSet {
        
        [Serializable()]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORDataTable : DataTable, IEnumerable {
            [DebuggerNonUserCode()]
            public ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORDataTable() {
                this.TableName = "ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [DebuggerNonUserCode()]
            internal ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORDataTable(DataTable table) {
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
            
            [DebuggerNonUserCode()]
            protected ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [DebuggerNonUserCode()]
            public DataColumn DONT_DISASSEMBLE_MEf2aa0eb5012b4565804326f96bc7eabfMELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_MEf2aa0eb5012b4565804326f96bc7eabfMELVODOR;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn SourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIDColumn {
                get {
                    return this.columnSourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORID;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn SourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIsDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORColumn {
                get {
                    return this.columnSourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIsDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn TargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIDColumn {
                get {
                    return this.columnTargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORID;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn TargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIsDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORColumn {
                get {
                    return this.columnTargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIsDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn DONT_DISASSEMBLE_ME66bcba1757be469ba0e1b862e85d68d6MELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_ME66bcba1757be469ba0e1b862e85d68d6MELVODOR;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn DONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn DONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn DONT_DISASSEMBLE_ME0fc2af0a899142beb994e0d6c27f6e75MELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_ME0fc2af0a899142beb994e0d6c27f6e75MELVODOR;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn SourceDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORColumn {
                get {
                    return this.columnSourceDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn SourceDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORColumn {
                get {
                    return this.columnSourceDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn DONT_DISASSEMBLE_MEa799531a63574fbea7c352609b9f38e7MELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_MEa799531a63574fbea7c352609b9f38e7MELVODOR;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn TargetDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORColumn {
                get {
                    return this.columnTargetDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn TargetDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORColumn {
                get {
                    return this.columnTargetDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn DONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODOR;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn DONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODOR;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn DONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODOR;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn DONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODOR;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn DONT_DISASSEMBLE_MEa0c37a32bf8f4451b5085ba16eb004fdMELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_MEa0c37a32bf8f4451b5085ba16eb004fdMELVODOR;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn DONT_DISASSEMBLE_MEc296027a1d7b4598ab9d9ca26b1740e9MELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_MEc296027a1d7b4598ab9d9ca26b1740e9MELVODOR;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn DONT_DISASSEMBLE_ME57a1317d5a74428fb3b5389f9ec097b5MELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_ME57a1317d5a74428fb3b5389f9ec097b5MELVODOR;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn DONT_DISASSEMBLE_MEc7808e4ef7474f1e8a276215fd2abef8MELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_MEc7808e4ef7474f1e8a276215fd2abef8MELVODOR;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn DONT_DISASSEMBLE_MEe0024c2f308343448ddfdb5a4095e944MELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_MEe0024c2f308343448ddfdb5a4095e944MELVODOR;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn DONT_DISASSEMBLE_ME8666a8112c1443f087ee300543f007c5MELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_ME8666a8112c1443f087ee300543f007c5MELVODOR;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn DONT_DISASSEMBLE_ME74855b4b887f4e9a92162fd2648fd808MELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_ME74855b4b887f4e9a92162fd2648fd808MELVODOR;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn MiddleLineXColumn {
                get {
                    return this.columnMiddleLineX;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn MiddleLineYColumn {
                get {
                    return this.columnMiddleLineY;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn MiddleLineBaseColumn {
                get {
                    return this.columnMiddleLineBase;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn IsDoubleDrawLineColumn {
                get {
                    return this.columnIsDoubleDrawLine;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn SourceRFontFamilyNameColumn {
                get {
                    return this.columnSourceRFontFamilyName;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn SourceRFontSizeColumn {
                get {
                    return this.columnSourceRFontSize;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn SourceRFontStyleColumn {
                get {
                    return this.columnSourceRFontStyle;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn SourceRFontColorColumn {
                get {
                    return this.columnSourceRFontColor;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn SourceRIsYokokakiColumn {
                get {
                    return this.columnSourceRIsYokokaki;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn TargetRFontFamilyNameColumn {
                get {
                    return this.columnTargetRFontFamilyName;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn TargetRFontSizeColumn {
                get {
                    return this.columnTargetRFontSize;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn TargetRFontStyleColumn {
                get {
                    return this.columnTargetRFontStyle;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn TargetRFontColorColumn {
                get {
                    return this.columnTargetRFontColor;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn TargetRIsYokokakiColumn {
                get {
                    return this.columnTargetRIsYokokaki;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn CenterRFontFamilyNameColumn {
                get {
                    return this.columnCenterRFontFamilyName;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn CenterRFontSizeColumn {
                get {
                    return this.columnCenterRFontSize;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn CenterRFontStyleColumn {
                get {
                    return this.columnCenterRFontStyle;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn CenterRFontColorColumn {
                get {
                    return this.columnCenterRFontColor;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn CenterRIsYokokakiColumn {
                get {
                    return this.columnCenterRIsYokokaki;
                }
            }
            
            [DebuggerNonUserCode()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [DebuggerNonUserCode()]
            public ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow this[int index] {
                get {
                    return ((ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow)(this.Rows[index]));
                }
            }
            
            public event ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowChangeEventHandler ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowChanging;
            
            public event ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowChangeEventHandler ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowChanged;
            
            public event ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowChangeEventHandler ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowDeleting;
            
            public event ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowChangeEventHandler ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowDeleted;
            
            [DebuggerNonUserCode()]
            public void AddERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow(ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow row) {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode()]
            public ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow AddERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow(int DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR, int SourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORID, bool SourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIsDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR, int TargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORID, bool TargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIsDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR, int DONT_DISASSEMBLE_ME66bcba1757be469ba0e1b862e85d68d6MELVODOR, string Text, int DONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR, int DONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR, string DONT_DISASSEMBLE_ME0fc2af0a899142beb994e0d6c27f6e75MELVODOR, int SourceDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR, int SourceDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR, string DONT_DISASSEMBLE_MEa799531a63574fbea7c352609b9f38e7MELVODOR, int TargetDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR, int TargetDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR, string DONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODOR, float DONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODOR, int DONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODOR, int DONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODOR, int DONT_DISASSEMBLE_MEa0c37a32bf8f4451b5085ba16eb004fdMELVODOR, int DONT_DISASSEMBLE_MEc296027a1d7b4598ab9d9ca26b1740e9MELVODOR, int DONT_DISASSEMBLE_ME57a1317d5a74428fb3b5389f9ec097b5MELVODOR, int DONT_DISASSEMBLE_MEc7808e4ef7474f1e8a276215fd2abef8MELVODOR, int DONT_DISASSEMBLE_MEe0024c2f308343448ddfdb5a4095e944MELVODOR, int DONT_DISASSEMBLE_ME8666a8112c1443f087ee300543f007c5MELVODOR, int DONT_DISASSEMBLE_ME74855b4b887f4e9a92162fd2648fd808MELVODOR, int MiddleLineX, int MiddleLineY, int MiddleLineBase, bool IsDoubleDrawLine, string SourceRFontFamilyName, int SourceRFontSize, int SourceRFontStyle, string SourceRFontColor, bool SourceRIsYokokaki, string TargetRFontFamilyName, int TargetRFontSize, int TargetRFontStyle, string TargetRFontColor, bool TargetRIsYokokaki, string CenterRFontFamilyName, int CenterRFontSize, int CenterRFontStyle, string CenterRFontColor, bool CenterRIsYokokaki) {
                ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow rowERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow = ((ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR,
                        SourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORID,
                        SourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIsDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR,
                        TargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORID,
                        TargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIsDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR,
                        DONT_DISASSEMBLE_ME66bcba1757be469ba0e1b862e85d68d6MELVODOR,
                        Text,
                        DONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR,
                        DONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR,
                        DONT_DISASSEMBLE_ME0fc2af0a899142beb994e0d6c27f6e75MELVODOR,
                        SourceDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR,
                        SourceDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR,
                        DONT_DISASSEMBLE_MEa799531a63574fbea7c352609b9f38e7MELVODOR,
                        TargetDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR,
                        TargetDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR,
                        DONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODOR,
                        DONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODOR,
                        DONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODOR,
                        DONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODOR,
                        DONT_DISASSEMBLE_MEa0c37a32bf8f4451b5085ba16eb004fdMELVODOR,
                        DONT_DISASSEMBLE_MEc296027a1d7b4598ab9d9ca26b1740e9MELVODOR,
                        DONT_DISASSEMBLE_ME57a1317d5a74428fb3b5389f9ec097b5MELVODOR,
                        DONT_DISASSEMBLE_MEc7808e4ef7474f1e8a276215fd2abef8MELVODOR,
                        DONT_DISASSEMBLE_MEe0024c2f308343448ddfdb5a4095e944MELVODOR,
                        DONT_DISASSEMBLE_ME8666a8112c1443f087ee300543f007c5MELVODOR,
                        DONT_DISASSEMBLE_ME74855b4b887f4e9a92162fd2648fd808MELVODOR,
                        MiddleLineX,
                        MiddleLineY,
                        MiddleLineBase,
                        IsDoubleDrawLine,
                        SourceRFontFamilyName,
                        SourceRFontSize,
                        SourceRFontStyle,
                        SourceRFontColor,
                        SourceRIsYokokaki,
                        TargetRFontFamilyName,
                        TargetRFontSize,
                        TargetRFontStyle,
                        TargetRFontColor,
                        TargetRIsYokokaki,
                        CenterRFontFamilyName,
                        CenterRFontSize,
                        CenterRFontStyle,
                        CenterRFontColor,
                        CenterRIsYokokaki};
                rowERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow);
                return rowERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow;
            }
            
            [DebuggerNonUserCode()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [DebuggerNonUserCode()]
            public override DataTable Clone() {
                ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORDataTable cln = ((ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCode()]
            protected override DataTable CreateInstance() {
                return new ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORDataTable();
            }
        }
    }
}
