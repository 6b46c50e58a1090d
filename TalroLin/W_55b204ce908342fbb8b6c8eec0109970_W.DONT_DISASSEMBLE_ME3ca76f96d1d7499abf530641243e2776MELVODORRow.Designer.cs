namespace TalroLin {


    public partial class W_55b204ce908342fbb8b6c8eec0109970_W : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODORRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInputTypeNull() {
                this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.InputTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME725d4362b2104902b651c75e4ff0f4ccMELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.DONT_DISASSEMBLE_ME725d4362b2104902b651c75e4ff0f4ccMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME725d4362b2104902b651c75e4ff0f4ccMELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.DONT_DISASSEMBLE_ME725d4362b2104902b651c75e4ff0f4ccMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME6a42f1ef943b406da90c5908736d25c0MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.DONT_DISASSEMBLE_ME6a42f1ef943b406da90c5908736d25c0MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME6a42f1ef943b406da90c5908736d25c0MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.DONT_DISASSEMBLE_ME6a42f1ef943b406da90c5908736d25c0MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME76ad776c331e458c910e19fbe1eb2642MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.DONT_DISASSEMBLE_ME76ad776c331e458c910e19fbe1eb2642MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME76ad776c331e458c910e19fbe1eb2642MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.DONT_DISASSEMBLE_ME76ad776c331e458c910e19fbe1eb2642MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemDataTypeNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.ItemDataTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemDataTypeNull() {
                this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.ItemDataTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMojiTypeNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.MojiTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMojiTypeNull() {
                this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.MojiTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInputConstraitIDNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.InputConstraitIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInputConstraitIDNull() {
                this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.InputConstraitIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSyokiShowNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.IsSyokiShowColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSyokiShowNull() {
                this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.IsSyokiShowColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBindDataDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.BindDataDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBindDataDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.BindDataDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBindDataColumnIDNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.BindDataColumnIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBindDataColumnIDNull() {
                this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.BindDataColumnIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBindDataMemoNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.BindDataMemoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBindDataMemoNull() {
                this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.BindDataMemoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutputFormatIDNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.OutputFormatIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutputFormatIDNull() {
                this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.OutputFormatIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMustInputTypeNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.MustInputTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMustInputTypeNull() {
                this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.MustInputTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetailDescriptionNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.DetailDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetailDescriptionNull() {
                this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.DetailDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODORRow : global::System.Data.DataRow {
            
            private DONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODORDataTable tableDONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODORRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR = ((DONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODORDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GamenActionDONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODOR {
                get {
                    return ((int)(this[this.tableDONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR.GamenActionDONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORColumn]));
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR.GamenActionDONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR\' にある列 \'DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActionID {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR.ActionIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR\' にある列 \'ActionID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR.ActionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR\' にある列 \'DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventName {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR.EventNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR\' にある列 \'EventName\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR.EventNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Gaiyo {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR.GaiyoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR\' にある列 \'Gaiyo\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR.GaiyoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR\' にある列 \'DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActionIDNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR.ActionIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActionIDNull() {
                this[this.tableDONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR.ActionIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventNameNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR.EventNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventNameNull() {
                this[this.tableDONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR.EventNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGaiyoNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR.GaiyoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGaiyoNull() {
                this[this.tableDONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR.GaiyoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODORRow : global::System.Data.DataRow {
            
            private DONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODORDataTable tableDONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODOR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODORRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODOR = ((DONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODORDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODORID {
                get {
                    return ((int)(this[this.tableDONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODOR.DONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODORIDColumn]));
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODOR.DONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODORIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GamenActionDONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODOR.GamenActionDONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODOR\' にある列 \'GamenActionDONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODOR.GamenActionDONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InputData {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODOR.InputDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODOR\' にある列 \'InputData\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODOR.InputDataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODOR.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODOR\' にある列 \'Description\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODOR.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutputData {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODOR.OutputDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODOR\' にある列 \'OutputData\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODOR.OutputDataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEf9549e61c19a4fb6b4417aacf0578b1eMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODOR.DONT_DISASSEMBLE_MEf9549e61c19a4fb6b4417aacf0578b1eMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODOR\' にある列 \'DONT_DISASSEMBLE_MEf9549e61c19a4fb6b4417aacf0578b1eMELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODOR.DONT_DISASSEMBLE_MEf9549e61c19a4fb6b4417aacf0578b1eMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODOR.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODOR\' にある列 \'DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODOR.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGamenActionDONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODOR.GamenActionDONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGamenActionDONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODOR.GamenActionDONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInputDataNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODOR.InputDataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInputDataNull() {
                this[this.tableDONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODOR.InputDataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODOR.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableDONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODOR.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutputDataNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODOR.OutputDataColumn);
            }
        }
    }
}

#pragma warning restore 1591
