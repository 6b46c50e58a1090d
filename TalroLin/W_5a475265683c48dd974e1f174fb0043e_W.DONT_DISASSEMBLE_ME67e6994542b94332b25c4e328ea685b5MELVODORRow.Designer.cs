#pragma warning disable 1591

namespace TalroLin {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class W_5a475265683c48dd974e1f174fb0043e_W : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODORRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string W_31802e896f1649a495649b12e82e9e51_W {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_31802e896f1649a495649b12e82e9e51_WColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR\' にある列 \'W_31802e896f1649a495649b12e82e9e51_W\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_31802e896f1649a495649b12e82e9e51_WColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string W_cc42b8b98369444ba8602acb0b2eb218_W {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_cc42b8b98369444ba8602acb0b2eb218_WColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR\' にある列 \'W_cc42b8b98369444ba8602acb0b2eb218_W\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_cc42b8b98369444ba8602acb0b2eb218_WColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string W_d20ebc679b2847458b31f47234d994ff_W {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_d20ebc679b2847458b31f47234d994ff_WColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR\' にある列 \'W_d20ebc679b2847458b31f47234d994ff_W\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_d20ebc679b2847458b31f47234d994ff_WColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string W_202fdc44895843a18003df3d41634779_W {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_202fdc44895843a18003df3d41634779_WColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR\' にある列 \'W_202fdc44895843a18003df3d41634779_W\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_202fdc44895843a18003df3d41634779_WColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string W_ba7d7bdade564937850c25fe967ddefb_W {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_ba7d7bdade564937850c25fe967ddefb_WColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR\' にある列 \'W_ba7d7bdade564937850c25fe967ddefb_W\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_ba7d7bdade564937850c25fe967ddefb_WColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEdbe5d919f4fd468191ac0c2d41819108MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_MEdbe5d919f4fd468191ac0c2d41819108MELVODORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEdbe5d919f4fd468191ac0c2d41819108MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_MEdbe5d919f4fd468191ac0c2d41819108MELVODORColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME49cebbe0de8c42d4a66d0262344d7ce8MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME49cebbe0de8c42d4a66d0262344d7ce8MELVODORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME49cebbe0de8c42d4a66d0262344d7ce8MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME49cebbe0de8c42d4a66d0262344d7ce8MELVODORColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEf8012dab542b4c82a70812dd62b64b71MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_MEf8012dab542b4c82a70812dd62b64b71MELVODORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEf8012dab542b4c82a70812dd62b64b71MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_MEf8012dab542b4c82a70812dd62b64b71MELVODORColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME4ac89976a86b4fef920e9eed77d9af8fMELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME4ac89976a86b4fef920e9eed77d9af8fMELVODORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME4ac89976a86b4fef920e9eed77d9af8fMELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME4ac89976a86b4fef920e9eed77d9af8fMELVODORColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsERDBVersionNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.ERDBVersionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetERDBVersionNull() {
                this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.ERDBVersionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME033c3ec87e6548f0ac6610e51478dc0fMELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME033c3ec87e6548f0ac6610e51478dc0fMELVODORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME033c3ec87e6548f0ac6610e51478dc0fMELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME033c3ec87e6548f0ac6610e51478dc0fMELVODORColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsShowColumnDetailNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.IsShowColumnDetailColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsShowColumnDetailNull() {
                this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.IsShowColumnDetailColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsW_95d8349ea0b24732afdedf8ff6145751_WNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_95d8349ea0b24732afdedf8ff6145751_WColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetW_95d8349ea0b24732afdedf8ff6145751_WNull() {
                this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_95d8349ea0b24732afdedf8ff6145751_WColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsW_e3c8c558b395464eaa10300477d4e365_WNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_e3c8c558b395464eaa10300477d4e365_WColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetW_e3c8c558b395464eaa10300477d4e365_WNull() {
                this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_e3c8c558b395464eaa10300477d4e365_WColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsW_f28919db8d534c1fb08511247ade1280_WNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_f28919db8d534c1fb08511247ade1280_WColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetW_f28919db8d534c1fb08511247ade1280_WNull() {
                this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_f28919db8d534c1fb08511247ade1280_WColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsW_1a4b4386b45a4c888f516ab29d935b10_WNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_1a4b4386b45a4c888f516ab29d935b10_WColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetW_1a4b4386b45a4c888f516ab29d935b10_WNull() {
                this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_1a4b4386b45a4c888f516ab29d935b10_WColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsW_bad43e50f87a457f857cef3e79767882_WNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_bad43e50f87a457f857cef3e79767882_WColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetW_bad43e50f87a457f857cef3e79767882_WNull() {
                this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_bad43e50f87a457f857cef3e79767882_WColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsW_d5ae98b4c9cf44c4a7238a97c97ed6ac_WNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_d5ae98b4c9cf44c4a7238a97c97ed6ac_WColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetW_d5ae98b4c9cf44c4a7238a97c97ed6ac_WNull() {
                this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_d5ae98b4c9cf44c4a7238a97c97ed6ac_WColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsW_67590c45b5984afaaecc3d7416af0e6a_WNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_67590c45b5984afaaecc3d7416af0e6a_WColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetW_67590c45b5984afaaecc3d7416af0e6a_WNull() {
                this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_67590c45b5984afaaecc3d7416af0e6a_WColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsW_31802e896f1649a495649b12e82e9e51_WNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_31802e896f1649a495649b12e82e9e51_WColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetW_31802e896f1649a495649b12e82e9e51_WNull() {
                this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_31802e896f1649a495649b12e82e9e51_WColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsW_cc42b8b98369444ba8602acb0b2eb218_WNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_cc42b8b98369444ba8602acb0b2eb218_WColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetW_cc42b8b98369444ba8602acb0b2eb218_WNull() {
                this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_cc42b8b98369444ba8602acb0b2eb218_WColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsW_d20ebc679b2847458b31f47234d994ff_WNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_d20ebc679b2847458b31f47234d994ff_WColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetW_d20ebc679b2847458b31f47234d994ff_WNull() {
                this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_d20ebc679b2847458b31f47234d994ff_WColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsW_202fdc44895843a18003df3d41634779_WNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_202fdc44895843a18003df3d41634779_WColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetW_202fdc44895843a18003df3d41634779_WNull() {
                this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_202fdc44895843a18003df3d41634779_WColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsW_ba7d7bdade564937850c25fe967ddefb_WNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_ba7d7bdade564937850c25fe967ddefb_WColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetW_ba7d7bdade564937850c25fe967ddefb_WNull() {
                this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.W_ba7d7bdade564937850c25fe967ddefb_WColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class W_eff73835486d4536a9b417b3d0bcdcf0_W : global::System.Data.DataRow {

            private ProjectInfomationDataTable tableProjectInfomation;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal W_eff73835486d4536a9b417b3d0bcdcf0_W(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectInfomation = ((ProjectInfomationDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_MEcd59a0f033e94662b1112876f46d4ba7MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableProjectInfomation.DONT_DISASSEMBLE_MEcd59a0f033e94662b1112876f46d4ba7MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ProjectInfomation\' にある列 \'DONT_DISASSEMBLE_MEcd59a0f033e94662b1112876f46d4ba7MELVODOR" +
                                "\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableProjectInfomation.DONT_DISASSEMBLE_MEcd59a0f033e94662b1112876f46d4ba7MELVODORColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME8e47a518e5f6427e8f493c00edadf974MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableProjectInfomation.DONT_DISASSEMBLE_ME8e47a518e5f6427e8f493c00edadf974MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ProjectInfomation\' にある列 \'DONT_DISASSEMBLE_ME8e47a518e5f6427e8f493c00edadf974MELVODOR" +
                                "\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableProjectInfomation.DONT_DISASSEMBLE_ME8e47a518e5f6427e8f493c00edadf974MELVODORColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME763d30866bfa4fcf854d7b89bf79b0b1MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableProjectInfomation.DONT_DISASSEMBLE_ME763d30866bfa4fcf854d7b89bf79b0b1MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ProjectInfomation\' にある列 \'DONT_DISASSEMBLE_ME763d30866bfa4fcf854d7b89bf79b0b1MELVODOR" +
                                "\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableProjectInfomation.DONT_DISASSEMBLE_ME763d30866bfa4fcf854d7b89bf79b0b1MELVODORColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME8eaf7aaa8b2c4ed6b5188e1a325a57a8MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableProjectInfomation.DONT_DISASSEMBLE_ME8eaf7aaa8b2c4ed6b5188e1a325a57a8MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ProjectInfomation\' にある列 \'DONT_DISASSEMBLE_ME8eaf7aaa8b2c4ed6b5188e1a325a57a8MELVODOR" +
                                "\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableProjectInfomation.DONT_DISASSEMBLE_ME8eaf7aaa8b2c4ed6b5188e1a325a57a8MELVODORColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME064d383b6a214d84963408aef3f06102MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableProjectInfomation.DONT_DISASSEMBLE_ME064d383b6a214d84963408aef3f06102MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ProjectInfomation\' にある列 \'DONT_DISASSEMBLE_ME064d383b6a214d84963408aef3f06102MELVODOR" +
                                "\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableProjectInfomation.DONT_DISASSEMBLE_ME064d383b6a214d84963408aef3f06102MELVODORColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutputMainTableWidth {
                get {
                    try {
                        return ((string)(this[this.tableProjectInfomation.OutputMainTableWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ProjectInfomation\' にある列 \'OutputMainTableWidth\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableProjectInfomation.OutputMainTableWidthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME53a6ac82695e47ef856e5f741616ac24MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableProjectInfomation.DONT_DISASSEMBLE_ME53a6ac82695e47ef856e5f741616ac24MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ProjectInfomation\' にある列 \'DONT_DISASSEMBLE_ME53a6ac82695e47ef856e5f741616ac24MELVODOR" +
                                "\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableProjectInfomation.DONT_DISASSEMBLE_ME53a6ac82695e47ef856e5f741616ac24MELVODORColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ERDONT_DISASSEMBLE_ME53a6ac82695e47ef856e5f741616ac24MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableProjectInfomation.ERDONT_DISASSEMBLE_ME53a6ac82695e47ef856e5f741616ac24MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ProjectInfomation\' にある列 \'ERDONT_DISASSEMBLE_ME53a6ac82695e47ef856e5f741616ac24" +
                                "MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableProjectInfomation.ERDONT_DISASSEMBLE_ME53a6ac82695e47ef856e5f741616ac24MELVODORColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DMDONT_DISASSEMBLE_ME53a6ac82695e47ef856e5f741616ac24MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableProjectInfomation.DMDONT_DISASSEMBLE_ME53a6ac82695e47ef856e5f741616ac24MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ProjectInfomation\' にある列 \'DMDONT_DISASSEMBLE_ME53a6ac82695e47ef856e5f741616ac24EN" +
                                "BRAMELOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableProjectInfomation.DMDONT_DISASSEMBLE_ME53a6ac82695e47ef856e5f741616ac24MELVODORColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectInfomation.CreateDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ProjectInfomation\' にある列 \'CreateDate\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableProjectInfomation.CreateDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UpdateDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectInfomation.UpdateDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ProjectInfomation\' にある列 \'UpdateDate\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableProjectInfomation.UpdateDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEaf8a60a59ed740bfa45d24141ca6ac2cMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableProjectInfomation.DONT_DISASSEMBLE_MEaf8a60a59ed740bfa45d24141ca6ac2cMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ProjectInfomation\' にある列 \'DONT_DISASSEMBLE_MEaf8a60a59ed740bfa45d24141ca6ac2cEND" +
                                "VALRARIX\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableProjectInfomation.DONT_DISASSEMBLE_MEaf8a60a59ed740bfa45d24141ca6ac2cMELVODORColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEcd59a0f033e94662b1112876f46d4ba7MELVODORNull() {
                return this.IsNull(this.tableProjectInfomation.DONT_DISASSEMBLE_MEcd59a0f033e94662b1112876f46d4ba7MELVODORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEcd59a0f033e94662b1112876f46d4ba7MELVODORNull() {
                this[this.tableProjectInfomation.DONT_DISASSEMBLE_MEcd59a0f033e94662b1112876f46d4ba7MELVODORColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME8e47a518e5f6427e8f493c00edadf974MELVODORNull() {
                return this.IsNull(this.tableProjectInfomation.DONT_DISASSEMBLE_ME8e47a518e5f6427e8f493c00edadf974MELVODORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME8e47a518e5f6427e8f493c00edadf974MELVODORNull() {
                this[this.tableProjectInfomation.DONT_DISASSEMBLE_ME8e47a518e5f6427e8f493c00edadf974MELVODORColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME763d30866bfa4fcf854d7b89bf79b0b1MELVODORNull() {
                return this.IsNull(this.tableProjectInfomation.DONT_DISASSEMBLE_ME763d30866bfa4fcf854d7b89bf79b0b1MELVODORColumn);
            }
        }
    }
}

#pragma warning restore 1591
