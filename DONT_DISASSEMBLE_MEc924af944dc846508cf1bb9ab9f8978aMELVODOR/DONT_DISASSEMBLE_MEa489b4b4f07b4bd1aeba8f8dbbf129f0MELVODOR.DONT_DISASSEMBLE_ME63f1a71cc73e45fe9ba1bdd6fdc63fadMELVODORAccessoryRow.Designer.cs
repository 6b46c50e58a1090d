#pragma warning disable 1591

namespace DONT_DISASSEMBLE_MEc924af944dc846508cf1bb9ab9f8978aMELVODOR {
    
    
    public partial class DONT_DISASSEMBLE_MEa489b4b4f07b4bd1aeba8f8dbbf129f0MELVODOR : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessoryRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string URLPath {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.URLPathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'URLPath\' in table \'DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.URLPathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DiagramLayerID {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR\' in table" +
                                " \'DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccessoryIDNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.AccessoryIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccessoryIDNull() {
                this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.AccessoryIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccessoryNameNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccessoryNameNull() {
                this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryNull() {
                this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsURLPathNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.URLPathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetURLPathNull() {
                this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.URLPathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiagramLayerIDNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiagramLayerIDNull() {
                this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ESDiagramGroupRow : global::System.Data.DataRow {
            
            private DONT_DISASSEMBLE_MEa489b4b4f07b4bd1aeba8f8dbbf129f0MELVODOR.ESDiagramGroupDataTable tableESDiagramGroup;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ESDiagramGroupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableESDiagramGroup = ((DONT_DISASSEMBLE_MEa489b4b4f07b4bd1aeba8f8dbbf129f0MELVODOR.ESDiagramGroupDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DiagramGroupID {
                get {
                    return ((int)(this[this.tableESDiagramGroup.DiagramGroupIDColumn]));
                }
                set {
                    this[this.tableESDiagramGroup.DiagramGroupIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableESDiagramGroup.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ESDiagramGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESDiagramGroup.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sort {
                get {
                    try {
                        return ((int)(this[this.tableESDiagramGroup.SortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sort\' in table \'ESDiagramGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESDiagramGroup.SortColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IconPath {
                get {
                    try {
                        return ((string)(this[this.tableESDiagramGroup.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODOR\' in " +
                                "table \'ESDiagramGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESDiagramGroup.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableESDiagramGroup.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableESDiagramGroup.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSortNull() {
                return this.IsNull(this.tableESDiagramGroup.SortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSortNull() {
                this[this.tableESDiagramGroup.SortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIconPathNull() {
                return this.IsNull(this.tableESDiagramGroup.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIconPathNull() {
                this[this.tableESDiagramGroup.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GMSyoKinoDetailRow : global::System.Data.DataRow {
            
            private DONT_DISASSEMBLE_MEa489b4b4f07b4bd1aeba8f8dbbf129f0MELVODOR.GMSyoKinoDetailDataTable tableGMSyoKinoDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GMSyoKinoDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGMSyoKinoDetail = ((DONT_DISASSEMBLE_MEa489b4b4f07b4bd1aeba8f8dbbf129f0MELVODOR.GMSyoKinoDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SyoKinoDetailID {
                get {
                    return ((int)(this[this.tableGMSyoKinoDetail.SyoKinoDetailIDColumn]));
                }
                set {
                    this[this.tableGMSyoKinoDetail.SyoKinoDetailIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DiagramID {
                get {
                    try {
                        return ((int)(this[this.tableGMSyoKinoDetail.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR\' i" +
                                "n table \'GMSyoKinoDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGMSyoKinoDetail.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DesignID {
                get {
                    try {
                        return ((string)(this[this.tableGMSyoKinoDetail.DesignIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DesignID\' in table \'GMSyoKinoDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGMSyoKinoDetail.DesignIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GMBunRui {
                get {
                    try {
                        return ((string)(this[this.tableGMSyoKinoDetail.GMBunRuiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GMBunRui\' in table \'GMSyoKinoDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGMSyoKinoDetail.GMBunRuiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GMGaiyo {
                get {
                    try {
                        return ((string)(this[this.tableGMSyoKinoDetail.GMGaiyoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GMGaiyo\' in table \'GMSyoKinoDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGMSyoKinoDetail.GMGaiyoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GMDescription {
                get {
                    try {
                        return ((string)(this[this.tableGMSyoKinoDetail.GMDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GMDescription\' in table \'GMSyoKinoDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGMSyoKinoDetail.GMDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GMFlowTimingID {
                get {
                    try {
                        return ((int)(this[this.tableGMSyoKinoDetail.GMFlowTimingIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GMFlowTimingID\' in table \'GMSyoKinoDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGMSyoKinoDetail.GMFlowTimingIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GMFlowSystemUserID {
                get {
                    try {
                        return ((string)(this[this.tableGMSyoKinoDetail.GMFlowSystemUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GMFlowSystemUserID\' in table \'GMSyoKinoDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGMSyoKinoDetail.GMFlowSystemUserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DiagramLayerID {
                get {
                    try {
                        return ((int)(this[this.tableGMSyoKinoDetail.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR\' in table \'GMSyoKinoDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGMSyoKinoDetail.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiagramIDNull() {
                return this.IsNull(this.tableGMSyoKinoDetail.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiagramIDNull() {
                this[this.tableGMSyoKinoDetail.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDesignIDNull() {
                return this.IsNull(this.tableGMSyoKinoDetail.DesignIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDesignIDNull() {
                this[this.tableGMSyoKinoDetail.DesignIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGMBunRuiNull() {
                return this.IsNull(this.tableGMSyoKinoDetail.GMBunRuiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGMBunRuiNull() {
                this[this.tableGMSyoKinoDetail.GMBunRuiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGMGaiyoNull() {
                return this.IsNull(this.tableGMSyoKinoDetail.GMGaiyoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGMGaiyoNull() {
                this[this.tableGMSyoKinoDetail.GMGaiyoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGMDescriptionNull() {
                return this.IsNull(this.tableGMSyoKinoDetail.GMDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGMDescriptionNull() {
                this[this.tableGMSyoKinoDetail.GMDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGMFlowTimingIDNull() {
                return this.IsNull(this.tableGMSyoKinoDetail.GMFlowTimingIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGMFlowTimingIDNull() {
                this[this.tableGMSyoKinoDetail.GMFlowTimingIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGMFlowSystemUserIDNull() {
                return this.IsNull(this.tableGMSyoKinoDetail.GMFlowSystemUserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGMFlowSystemUserIDNull() {
                this[this.tableGMSyoKinoDetail.GMFlowSystemUserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiagramLayerIDNull() {
                return this.IsNull(this.tableGMSyoKinoDetail.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiagramLayerIDNull() {
                this[this.tableGMSyoKinoDetail.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORRowChangeEvent : global::System.EventArgs {
            
            private DONT_DISASSEMBLE_MEa489b4b4f07b4bd1aeba8f8dbbf129f0MELVODOR.DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORRowChangeEvent(DONT_DISASSEMBLE_MEa489b4b4f07b4bd1aeba8f8dbbf129f0MELVODOR.DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DONT_DISASSEMBLE_MEa489b4b4f07b4bd1aeba8f8dbbf129f0MELVODOR.DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRowChangeEvent : global::System.EventArgs {
            
            private DONT_DISASSEMBLE_MEa489b4b4f07b4bd1aeba8f8dbbf129f0MELVODOR.DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRowChangeEvent(DONT_DISASSEMBLE_MEa489b4b4f07b4bd1aeba8f8dbbf129f0MELVODOR.DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DONT_DISASSEMBLE_MEa489b4b4f07b4bd1aeba8f8dbbf129f0MELVODOR.DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndexRowChangeEvent : global::System.EventArgs {
            
            private DONT_DISASSEMBLE_MEa489b4b4f07b4bd1aeba8f8dbbf129f0MELVODOR.DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndexRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndexRowChangeEvent(DONT_DISASSEMBLE_MEa489b4b4f07b4bd1aeba8f8dbbf129f0MELVODOR.DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndexRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DONT_DISASSEMBLE_MEa489b4b4f07b4bd1aeba8f8dbbf129f0MELVODOR.DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndexRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndexColumnsRowChangeEvent : global::System.EventArgs {
            
            private DONT_DISASSEMBLE_MEa489b4b4f07b4bd1aeba8f8dbbf129f0MELVODOR.DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndexColumnsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndexColumnsRowChangeEvent(DONT_DISASSEMBLE_MEa489b4b4f07b4bd1aeba8f8dbbf129f0MELVODOR.DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndexColumnsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DONT_DISASSEMBLE_MEa489b4b4f07b4bd1aeba8f8dbbf129f0MELVODOR.DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORIndexColumnsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DONT_DISASSEMBLE_MEc71344e603b840108ebf7170dd9e2242MELVODORRowChangeEvent : global::System.EventArgs {
            
            private DONT_DISASSEMBLE_MEa489b4b4f07b4bd1aeba8f8dbbf129f0MELVODOR.DONT_DISASSEMBLE_MEc71344e603b840108ebf7170dd9e2242MELVODORRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DONT_DISASSEMBLE_MEc71344e603b840108ebf7170dd9e2242MELVODORRowChangeEvent(DONT_DISASSEMBLE_MEa489b4b4f07b4bd1aeba8f8dbbf129f0MELVODOR.DONT_DISASSEMBLE_MEc71344e603b840108ebf7170dd9e2242MELVODORRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DONT_DISASSEMBLE_MEa489b4b4f07b4bd1aeba8f8dbbf129f0MELVODOR.DONT_DISASSEMBLE_MEc71344e603b840108ebf7170dd9e2242MELVODORRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODORGroupRowChangeEvent : global::System.EventArgs {
            
            private DONT_DISASSEMBLE_MEa489b4b4f07b4bd1aeba8f8dbbf129f0MELVODOR.DONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODORGroupRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
        }
    }
}

#pragma warning restore 1591
