namespace BrateTo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DONT_DISASSEMBLE_MEc5ae02d7051d4de3b6110b75f2bba9a0MELVODOR")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DONT_DISASSEMBLE_MEc5ae02d7051d4de3b6110b75f2bba9a0MELVODOR : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODORRow : global::System.Data.DataRow {
            
            private DONT_DISASSEMBLE_MEc5ae02d7051d4de3b6110b75f2bba9a0MELVODOR.DONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODORDataTable tableDONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODOR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODOR.DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODOR.TitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull() {
                this[this.tableDONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODOR.TitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEc41647e4a12249a7b2e22c8e3ad28e70MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODOR.DONT_DISASSEMBLE_MEc41647e4a12249a7b2e22c8e3ad28e70MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEc41647e4a12249a7b2e22c8e3ad28e70MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODOR.DONT_DISASSEMBLE_MEc41647e4a12249a7b2e22c8e3ad28e70MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWidthNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODOR.WidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWidthNull() {
                this[this.tableDONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODOR.WidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODOR.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODOR.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME96156934427644759a96bf1a7ef50800MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODOR.DONT_DISASSEMBLE_ME96156934427644759a96bf1a7ef50800MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME96156934427644759a96bf1a7ef50800MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODOR.DONT_DISASSEMBLE_ME96156934427644759a96bf1a7ef50800MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEf2a9c93ed7a349ef9a084250b42ffbe9MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODOR.DONT_DISASSEMBLE_MEf2a9c93ed7a349ef9a084250b42ffbe9MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEf2a9c93ed7a349ef9a084250b42ffbe9MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODOR.DONT_DISASSEMBLE_MEf2a9c93ed7a349ef9a084250b42ffbe9MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME572a39c072564bd7a031ba00a8c70716MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODOR.DONT_DISASSEMBLE_ME572a39c072564bd7a031ba00a8c70716MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME572a39c072564bd7a031ba00a8c70716MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODOR.DONT_DISASSEMBLE_ME572a39c072564bd7a031ba00a8c70716MELVODORColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TCtlTableRow : global::System.Data.DataRow {
            
            private DONT_DISASSEMBLE_MEc5ae02d7051d4de3b6110b75f2bba9a0MELVODOR.TCtlTableDataTable tableTCtlTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCtlTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCtlTable = ((DONT_DISASSEMBLE_MEc5ae02d7051d4de3b6110b75f2bba9a0MELVODOR.TCtlTableDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableTCtlTable.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR\' in" +
                                " table \'TCtlTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCtlTable.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORNull() {
                return this.IsNull(this.tableTCtlTable.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORNull() {
                this[this.tableTCtlTable.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TCtlTableRowObjRow : global::System.Data.DataRow {
            
            private DONT_DISASSEMBLE_MEc5ae02d7051d4de3b6110b75f2bba9a0MELVODOR.TCtlTableRowObjDataTable tableTCtlTableRowObj;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCtlTableRowObjRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCtlTableRowObj = ((DONT_DISASSEMBLE_MEc5ae02d7051d4de3b6110b75f2bba9a0MELVODOR.TCtlTableRowObjDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TableRowID {
                get {
                    try {
                        return ((int)(this[this.tableTCtlTableRowObj.TableRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TableRowID\' in table \'TCtlTableRowObj\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCtlTableRowObj.TableRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTCtlTableRowObj.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR\' in" +
                                " table \'TCtlTableRowObj\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCtlTableRowObj.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Height {
                get {
                    try {
                        return ((int)(this[this.tableTCtlTableRowObj.HeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Height\' in table \'TCtlTableRowObj\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCtlTableRowObj.HeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HeaderText {
                get {
                    try {
                        return ((string)(this[this.tableTCtlTableRowObj.HeaderTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeaderText\' in table \'TCtlTableRowObj\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCtlTableRowObj.HeaderTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BDONT_DISASSEMBLE_MEd4fb8fbc39414d0c842b7397fac427d3MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableTCtlTableRowObj.BDONT_DISASSEMBLE_MEd4fb8fbc39414d0c842b7397fac427d3MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BDONT_DISASSEMBLE_MEd4fb8fbc39414d0c842b7397fac427d3MELVODOR\'" +
                                " in table \'TCtlTableRowObj\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCtlTableRowObj.BDONT_DISASSEMBLE_MEd4fb8fbc39414d0c842b7397fac427d3MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FRColor {
                get {
                    try {
                        return ((string)(this[this.tableTCtlTableRowObj.FRColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FRColor\' in table \'TCtlTableRowObj\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCtlTableRowObj.FRColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTCtlTableRowObj.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR\' in" +
                                " table \'TCtlTableRowObj\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCtlTableRowObj.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTableRowIDNull() {
                return this.IsNull(this.tableTCtlTableRowObj.TableRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTableRowIDNull() {
                this[this.tableTCtlTableRowObj.TableRowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORNull() {
                return this.IsNull(this.tableTCtlTableRowObj.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORNull() {
                this[this.tableTCtlTableRowObj.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeightNull() {
                return this.IsNull(this.tableTCtlTableRowObj.HeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeightNull() {
                this[this.tableTCtlTableRowObj.HeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeaderTextNull() {
                return this.IsNull(this.tableTCtlTableRowObj.HeaderTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeaderTextNull() {
                this[this.tableTCtlTableRowObj.HeaderTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBDONT_DISASSEMBLE_MEd4fb8fbc39414d0c842b7397fac427d3MELVODORNull() {
                return this.IsNull(this.tableTCtlTableRowObj.BDONT_DISASSEMBLE_MEd4fb8fbc39414d0c842b7397fac427d3MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBDONT_DISASSEMBLE_MEd4fb8fbc39414d0c842b7397fac427d3MELVODORNull() {
                this[this.tableTCtlTableRowObj.BDONT_DISASSEMBLE_MEd4fb8fbc39414d0c842b7397fac427d3MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFRColorNull() {
                return this.IsNull(this.tableTCtlTableRowObj.FRColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFRColorNull() {
                this[this.tableTCtlTableRowObj.FRColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORNull() {
                return this.IsNull(this.tableTCtlTableRowObj.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORNull() {
                this[this.tableTCtlTableRowObj.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TCtlTableColumnObjRow : global::System.Data.DataRow {
            
            private DONT_DISASSEMBLE_MEc5ae02d7051d4de3b6110b75f2bba9a0MELVODOR.TCtlTableColumnObjDataTable tableTCtlTableColumnObj;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCtlTableColumnObjRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCtlTableColumnObj = ((DONT_DISASSEMBLE_MEc5ae02d7051d4de3b6110b75f2bba9a0MELVODOR.TCtlTableColumnObjDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TableColumnID {
                get {
                    try {
                        return ((int)(this[this.tableTCtlTableColumnObj.TableColumnIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TableColumnID\' in table \'TCtlTableColumnObj\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCtlTableColumnObj.TableColumnIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTCtlTableColumnObj.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR\' in" +
                                " table \'TCtlTableColumnObj\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCtlTableColumnObj.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Width {
                get {
                    try {
                        return ((int)(this[this.tableTCtlTableColumnObj.WidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Width\' in table \'TCtlTableColumnObj\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCtlTableColumnObj.WidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HeaderText {
                get {
                    try {
                        return ((string)(this[this.tableTCtlTableColumnObj.HeaderTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeaderText\' in table \'TCtlTableColumnObj\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCtlTableColumnObj.HeaderTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BDONT_DISASSEMBLE_MEd4fb8fbc39414d0c842b7397fac427d3MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableTCtlTableColumnObj.BDONT_DISASSEMBLE_MEd4fb8fbc39414d0c842b7397fac427d3MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BDONT_DISASSEMBLE_MEd4fb8fbc39414d0c842b7397fac427d3MELVODOR\'" +
                                " in table \'TCtlTableColumnObj\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCtlTableColumnObj.BDONT_DISASSEMBLE_MEd4fb8fbc39414d0c842b7397fac427d3MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FRColor {
                get {
                    try {
                        return ((string)(this[this.tableTCtlTableColumnObj.FRColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FRColor\' in table \'TCtlTableColumnObj\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCtlTableColumnObj.FRColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTCtlTableColumnObj.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR\' in" +
                                " table \'TCtlTableColumnObj\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCtlTableColumnObj.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTableColumnIDNull() {
                return this.IsNull(this.tableTCtlTableColumnObj.TableColumnIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTableColumnIDNull() {
                this[this.tableTCtlTableColumnObj.TableColumnIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORNull() {
                return this.IsNull(this.tableTCtlTableColumnObj.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORNull() {
                this[this.tableTCtlTableColumnObj.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWidthNull() {
                return this.IsNull(this.tableTCtlTableColumnObj.WidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWidthNull() {
                this[this.tableTCtlTableColumnObj.WidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeaderTextNull() {
                return this.IsNull(this.tableTCtlTableColumnObj.HeaderTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeaderTextNull() {
                this[this.tableTCtlTableColumnObj.HeaderTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBDONT_DISASSEMBLE_MEd4fb8fbc39414d0c842b7397fac427d3MELVODORNull() {
                return this.IsNull(this.tableTCtlTableColumnObj.BDONT_DISASSEMBLE_MEd4fb8fbc39414d0c842b7397fac427d3MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBDONT_DISASSEMBLE_MEd4fb8fbc39414d0c842b7397fac427d3MELVODORNull() {
                this[this.tableTCtlTableColumnObj.BDONT_DISASSEMBLE_MEd4fb8fbc39414d0c842b7397fac427d3MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFRColorNull() {
                return this.IsNull(this.tableTCtlTableColumnObj.FRColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFRColorNull() {
                this[this.tableTCtlTableColumnObj.FRColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORNull() {
                return this.IsNull(this.tableTCtlTableColumnObj.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORNull() {
                this[this.tableTCtlTableColumnObj.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TCtlTableCellObjRow : global::System.Data.DataRow {
            
            private DONT_DISASSEMBLE_MEc5ae02d7051d4de3b6110b75f2bba9a0MELVODOR.TCtlTableCellObjDataTable tableTCtlTableCellObj_;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCtlTableCellObjRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCtlTableCellObj_ = ((DONT_DISASSEMBLE_MEc5ae02d7051d4de3b6110b75f2bba9a0MELVODOR.TCtlTableCellObjDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TableCellID {
                get {
                    try {
                        return ((int)(this[this.tableTCtlTableCellObj_.TableCellIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TableCellID\' in table \'TCtlTableCellObj\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCtlTableCellObj_.TableCellIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTCtlTableCellObj_.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR\' " +
                                "in table \'TCtlTableCellObj\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCtlTableCellObj_.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TableRowID {
                get {
                    try {
                        return ((int)(this[this.tableTCtlTableCellObj_.TableRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TableRowID\' in table \'TCtlTableCellObj\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCtlTableCellObj_.TableRowIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TableColumnID {
                get {
                    try {
                        return ((int)(this[this.tableTCtlTableCellObj_.TableColumnIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TableColumnID\' in table \'TCtlTableCellObj\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCtlTableCellObj_.TableColumnIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Content {
                get {
                    try {
                        return ((string)(this[this.tableTCtlTableCellObj_.ContentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Content\' in table \'TCtlTableCellObj\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCtlTableCellObj_.ContentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTableCellIDNull() {
                return this.IsNull(this.tableTCtlTableCellObj_.TableCellIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTableCellIDNull() {
                this[this.tableTCtlTableCellObj_.TableCellIDColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
