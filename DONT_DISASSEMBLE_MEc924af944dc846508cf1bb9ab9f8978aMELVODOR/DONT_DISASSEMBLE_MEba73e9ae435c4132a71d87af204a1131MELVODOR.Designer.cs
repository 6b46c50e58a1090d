namespace DONT_DISASSEMBLE_MEc924af944dc846508cf1bb9ab9f8978aMELVODOR {
    
    
    public partial class DONT_DISASSEMBLE_MEba73e9ae435c4132a71d87af204a1131MELVODOR : global::System.Data.DataSet {
        /// <summary>
        ///TDesignForm テーブルの 1 つの行を表します。
        ///</summary>
        public partial class TDesignFormRow : global::System.Data.DataRow {
			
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
            public bool IsDONT_DISASSEMBLE_MEc3df556302434c2aac6baf0705a3a6edMELVODORNull() {
                return this.IsNull(this.tableTDesignForm.DONT_DISASSEMBLE_MEc3df556302434c2aac6baf0705a3a6edMELVODORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEc3df556302434c2aac6baf0705a3a6edMELVODORNull() {
                this[this.tableTDesignForm.DONT_DISASSEMBLE_MEc3df556302434c2aac6baf0705a3a6edMELVODORColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDFormImagePathNull() {
                return this.IsNull(this.tableTDesignForm.DFormImagePathColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDFormImagePathNull() {
                this[this.tableTDesignForm.DFormImagePathColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsOutputNull() {
                return this.IsNull(this.tableTDesignForm.IsOutputColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsOutputNull() {
                this[this.tableTDesignForm.IsOutputColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoOutputRiyuNull() {
                return this.IsNull(this.tableTDesignForm.NoOutputRiyuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoOutputRiyuNull() {
                this[this.tableTDesignForm.NoOutputRiyuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEd8cd9d7170c94aafac168ad623316576MELVODORNull() {
                return this.IsNull(this.tableTDesignForm.DONT_DISASSEMBLE_MEd8cd9d7170c94aafac168ad623316576MELVODORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEd8cd9d7170c94aafac168ad623316576MELVODORNull() {
                this[this.tableTDesignForm.DONT_DISASSEMBLE_MEd8cd9d7170c94aafac168ad623316576MELVODORColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///TGamenGroup テーブルの 1 つの行を表します。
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
            public int DONT_DISASSEMBLE_MEf8b1dc6d727e408fb11eb2960e42cd9eMELVODOR
            {
                get
                {
                    return ((int)(this[this.tableTGamenGroup.DONT_DISASSEMBLE_MEf8b1dc6d727e408fb11eb2960e42cd9eMELVODORColumn]));
                }
                set
                {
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
                        throw new global::System.Data.StrongTypingException("テーブル \'TGamenGroup\' にある列 \'Name\' の値は DBNull です。", e);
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
                        throw new global::System.Data.StrongTypingException("テーブル \'TGamenGroup\' にある列 \'Sort\' の値は DBNull です。", e);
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
                        throw new global::System.Data.StrongTypingException("テーブル \'TGamenGroup\' にある列 \'DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODOR\' の値は DBNull です。", e);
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
        ///DONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR テーブルの 1 つの行を表します。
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
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR\' にある列 \'TFormDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR\' の値は DBNull" +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR.TFormDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEf9549e61c19a4fb6b4417aacf0578b1eMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR.DONT_DISASSEMBLE_MEf9549e61c19a4fb6b4417aacf0578b1eMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR\' にある列 \'DONT_DISASSEMBLE_MEf9549e61c19a4fb6b4417aacf0578b1eMELVODOR\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR.DONT_DISASSEMBLE_MEf9549e61c19a4fb6b4417aacf0578b1eMELVODORColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCImageYuSen {
                get {
                    try {
                        return ((bool)(this[this.tableDONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR.IsSCImageYuSenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR\' にある列 \'IsSCImageYuSen\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR.IsSCImageYuSenColumn] = value;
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
            public bool IsDONT_DISASSEMBLE_MEf9549e61c19a4fb6b4417aacf0578b1eMELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR.DONT_DISASSEMBLE_MEf9549e61c19a4fb6b4417aacf0578b1eMELVODORColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEf9549e61c19a4fb6b4417aacf0578b1eMELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR.DONT_DISASSEMBLE_MEf9549e61c19a4fb6b4417aacf0578b1eMELVODORColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSCImageYuSenNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR.IsSCImageYuSenColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSCImageYuSenNull() {
                this[this.tableDONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR.IsSCImageYuSenColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODOR テーブルの 1 つの行を表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRow : global::System.Data.DataRow {
            
            private DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORDataTable tableDONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODOR;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODOR = ((DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODORDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME634bdbf3ef4243329679d90da81b0d93MELVODOR {
                get {
                    return ((int)(this[this.tableDONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODOR.DONT_DISASSEMBLE_ME634bdbf3ef4243329679d90da81b0d93MELVODORColumn]));
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODOR.DONT_DISASSEMBLE_ME634bdbf3ef4243329679d90da81b0d93MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODOR.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODOR\' にある列 \'DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODOR.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutput {
                get {
                    try {
                        return ((bool)(this[this.tableDONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODOR.IsOutputColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODOR\' にある列 \'IsOutput\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODOR.IsOutputColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODOR.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODOR\' にある列 \'DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODOR.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ValidType {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODOR.ValidTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODOR\' にある列 \'ValidType\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODOR.ValidTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InputType {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODOR.InputTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODOR\' にある列 \'InputType\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODOR.InputTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME548bbf3891fe471aaf91351d8d1fab58MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODOR.DONT_DISASSEMBLE_ME548bbf3891fe471aaf91351d8d1fab58MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODOR\' にある列 \'DONT_DISASSEMBLE_ME548bbf3891fe471aaf91351d8d1fab58MELVODOR\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODOR.DONT_DISASSEMBLE_ME548bbf3891fe471aaf91351d8d1fab58MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_MEecf8d70934804a89bec513ff05b60677MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODOR.DONT_DISASSEMBLE_MEecf8d70934804a89bec513ff05b60677MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODOR\' にある列 \'DONT_DISASSEMBLE_MEecf8d70934804a89bec513ff05b60677MELVODOR\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODOR.DONT_DISASSEMBLE_MEecf8d70934804a89bec513ff05b60677MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME5054fc8005054e818c6d62d59a3fedc1MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODOR.DONT_DISASSEMBLE_ME5054fc8005054e818c6d62d59a3fedc1MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODOR\' にある列 \'DONT_DISASSEMBLE_ME5054fc8005054e818c6d62d59a3fedc1MELVODOR\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODOR.DONT_DISASSEMBLE_ME5054fc8005054e818c6d62d59a3fedc1MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemDataType {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODOR.ItemDataTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODOR\' にある列 \'ItemDataType\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODOR.ItemDataTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME18c3dd08f06649d7847ce249b7a81a47MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODOR.DONT_DISASSEMBLE_ME18c3dd08f06649d7847ce249b7a81a47MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODOR\' にある列 \'DONT_DISASSEMBLE_ME18c3dd08f06649d7847ce249b7a81a47MELVODOR\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME0b165a19cb6e44eb9342817bd3afce1cMELVODOR.DONT_DISASSEMBLE_ME18c3dd08f06649d7847ce249b7a81a47MELVODORColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
