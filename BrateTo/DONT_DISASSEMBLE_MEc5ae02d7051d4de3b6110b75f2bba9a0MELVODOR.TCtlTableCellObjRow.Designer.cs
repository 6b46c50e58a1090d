#pragma warning disable 1591

namespace BrateTo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DONT_DISASSEMBLE_MEc5ae02d7051d4de3b6110b75f2bba9a0MELVODOR : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TCtlTableCellObjRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORNull() {
                return this.IsNull(this.tableTCtlTableCellObj.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORNull() {
                this[this.tableTCtlTableCellObj.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTableRowIDNull() {
                return this.IsNull(this.tableTCtlTableCellObj.TableRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTableRowIDNull() {
                this[this.tableTCtlTableCellObj.TableRowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTableColumnIDNull() {
                return this.IsNull(this.tableTCtlTableCellObj.TableColumnIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTableColumnIDNull() {
                this[this.tableTCtlTableCellObj.TableColumnIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContentNull() {
                return this.IsNull(this.tableTCtlTableCellObj.ContentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContentNull() {
                this[this.tableTCtlTableCellObj.ContentColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TDesignFormRow : global::System.Data.DataRow {
            
            private TDesignFormDataTable tableTDesignForm;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TDesignFormRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTDesignForm = ((TDesignFormDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DesignFormID {
                get {
                    return ((int)(this[this.tableTDesignForm.DesignFormIDColumn]));
                }
                set {
                    this[this.tableTDesignForm.DesignFormIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEf8b1dc6d727e408fb11eb2960e42cd9eMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDesignForm.DONT_DISASSEMBLE_MEf8b1dc6d727e408fb11eb2960e42cd9eMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_MEf8b1dc6d727e408fb11eb2960e42cd9eMELVODOR" +
                                "\' in table \'TDesignForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDesignForm.DONT_DISASSEMBLE_MEf8b1dc6d727e408fb11eb2960e42cd9eMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HeaderDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDesignForm.HeaderDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeaderDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR\' in table \'TDesignForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDesignForm.HeaderDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME5d117ab7c6634bfdbc1c7e0b6605eed8MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDesignForm.DONT_DISASSEMBLE_ME5d117ab7c6634bfdbc1c7e0b6605eed8MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_ME5d117ab7c6634bfdbc1c7e0b6605eed8MELVODOR\' in table \'TDesignForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDesignForm.DONT_DISASSEMBLE_ME5d117ab7c6634bfdbc1c7e0b6605eed8MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BodyDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDesignForm.BodyDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BodyDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR\' in table \'TDesignForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDesignForm.BodyDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FooterDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDesignForm.FooterDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FooterDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR\' in table \'TDesignForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDesignForm.FooterDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEc6735350e0584da795a48050f1aa7c0dMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDesignForm.DONT_DISASSEMBLE_MEc6735350e0584da795a48050f1aa7c0dMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_MEc6735350e0584da795a48050f1aa7c0dMELVODOR\' in table \'TDesignForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDesignForm.DONT_DISASSEMBLE_MEc6735350e0584da795a48050f1aa7c0dMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableTDesignForm.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODOR\' in table \'TDesignForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDesignForm.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME20f92a4139884096b8ac2b3cfd71740aMELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableTDesignForm.DONT_DISASSEMBLE_ME20f92a4139884096b8ac2b3cfd71740aMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_ME20f92a4139884096b8ac2b3cfd71740aMELVODOR\' in table \'TDesignForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDesignForm.DONT_DISASSEMBLE_ME20f92a4139884096b8ac2b3cfd71740aMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableTDesignForm.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR\' in table \'TDesignForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDesignForm.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableTDesignForm.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'TDesignForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDesignForm.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SyozokuKinoID {
                get {
                    try {
                        return ((int)(this[this.tableTDesignForm.SyozokuKinoIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SyozokuKinoID\' in table \'TDesignForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDesignForm.SyozokuKinoIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GamenGaiyo {
                get {
                    try {
                        return ((string)(this[this.tableTDesignForm.GamenGaiyoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GamenGaiyo\' in table \'TDesignForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDesignForm.GamenGaiyoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEf8b1dc6d727e408fb11eb2960e42cd9eMELVODORNull() {
                return this.IsNull(this.tableTDesignForm.DONT_DISASSEMBLE_MEf8b1dc6d727e408fb11eb2960e42cd9eMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEf8b1dc6d727e408fb11eb2960e42cd9eMELVODORNull() {
                this[this.tableTDesignForm.DONT_DISASSEMBLE_MEf8b1dc6d727e408fb11eb2960e42cd9eMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeaderDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORNull() {
                return this.IsNull(this.tableTDesignForm.HeaderDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeaderDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORNull() {
                this[this.tableTDesignForm.HeaderDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME5d117ab7c6634bfdbc1c7e0b6605eed8MELVODORNull() {
                return this.IsNull(this.tableTDesignForm.DONT_DISASSEMBLE_ME5d117ab7c6634bfdbc1c7e0b6605eed8MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME5d117ab7c6634bfdbc1c7e0b6605eed8MELVODORNull() {
                this[this.tableTDesignForm.DONT_DISASSEMBLE_ME5d117ab7c6634bfdbc1c7e0b6605eed8MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBodyDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORNull() {
                return this.IsNull(this.tableTDesignForm.BodyDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBodyDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORNull() {
                this[this.tableTDesignForm.BodyDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFooterDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORNull() {
                return this.IsNull(this.tableTDesignForm.FooterDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFooterDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORNull() {
                this[this.tableTDesignForm.FooterDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEc6735350e0584da795a48050f1aa7c0dMELVODORNull() {
                return this.IsNull(this.tableTDesignForm.DONT_DISASSEMBLE_MEc6735350e0584da795a48050f1aa7c0dMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEc6735350e0584da795a48050f1aa7c0dMELVODORNull() {
                this[this.tableTDesignForm.DONT_DISASSEMBLE_MEc6735350e0584da795a48050f1aa7c0dMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORNull() {
                return this.IsNull(this.tableTDesignForm.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORNull() {
                this[this.tableTDesignForm.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME20f92a4139884096b8ac2b3cfd71740aMELVODORNull() {
                return this.IsNull(this.tableTDesignForm.DONT_DISASSEMBLE_ME20f92a4139884096b8ac2b3cfd71740aMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME20f92a4139884096b8ac2b3cfd71740aMELVODORNull() {
                this[this.tableTDesignForm.DONT_DISASSEMBLE_ME20f92a4139884096b8ac2b3cfd71740aMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORNull() {
                return this.IsNull(this.tableTDesignForm.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORNull() {
                this[this.tableTDesignForm.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableTDesignForm.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableTDesignForm.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSyozokuKinoIDNull() {
                return this.IsNull(this.tableTDesignForm.SyozokuKinoIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSyozokuKinoIDNull() {
                this[this.tableTDesignForm.SyozokuKinoIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGamenGaiyoNull() {
                return this.IsNull(this.tableTDesignForm.GamenGaiyoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGamenGaiyoNull() {
                this[this.tableTDesignForm.GamenGaiyoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TGamenGroupRow : global::System.Data.DataRow {
            
            private TGamenGroupDataTable tableTGamenGroup;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TGamenGroupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTGamenGroup = ((TGamenGroupDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEf8b1dc6d727e408fb11eb2960e42cd9eMELVODOR {
                get {
                    return ((int)(this[this.tableTGamenGroup.DONT_DISASSEMBLE_MEf8b1dc6d727e408fb11eb2960e42cd9eMELVODORColumn]));
                }
                set {
                    this[this.tableTGamenGroup.DONT_DISASSEMBLE_MEf8b1dc6d727e408fb11eb2960e42cd9eMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableTGamenGroup.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'TGamenGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGamenGroup.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sort {
                get {
                    try {
                        return ((int)(this[this.tableTGamenGroup.SortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sort\' in table \'TGamenGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGamenGroup.SortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableTGamenGroup.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODOR\' in table \'TGamenGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGamenGroup.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableTGamenGroup.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableTGamenGroup.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSortNull() {
                return this.IsNull(this.tableTGamenGroup.SortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSortNull() {
                this[this.tableTGamenGroup.SortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORNull() {
                return this.IsNull(this.tableTGamenGroup.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORNull() {
                this[this.tableTGamenGroup.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODORRow : global::System.Data.DataRow {
            
            private DONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODORDataTable tableDONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODORRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR = ((DONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODORDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TFormDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR.TFormDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TFormDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2" +
                                "MELVODOR\' in table \'DONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR.TFormDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DFormDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR.DFormDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DFormDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR\' in table \'DONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR.DFormDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTFormDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR.TFormDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTFormDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR.TFormDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDFormDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR.DFormDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDFormDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR.DFormDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRowChangeEvent : global::System.EventArgs {
            
            private TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRowChangeEvent(TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
    }
}

#pragma warning restore 1591
