namespace TalroLin {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class W_c9bb0b8fdb28472c9f039e96cd316641_W : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CRUDOutputListRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORNull() {
                return this.IsNull(this.tableCRUDOutputList.DONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORNull() {
                this[this.tableCRUDOutputList.DONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableCRUDOutputList.NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableCRUDOutputList.NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableCRUDOutputList.DescriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableCRUDOutputList.DescriptionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEdc089a8d121b455581ece86803566b3cMELVODORNull() {
                return this.IsNull(this.tableCRUDOutputList.DONT_DISASSEMBLE_MEdc089a8d121b455581ece86803566b3cMELVODORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEdc089a8d121b455581ece86803566b3cMELVODORNull() {
                this[this.tableCRUDOutputList.DONT_DISASSEMBLE_MEdc089a8d121b455581ece86803566b3cMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORNull() {
                return this.IsNull(this.tableCRUDOutputList.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORNull() {
                this[this.tableCRUDOutputList.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CRUDOutputDetailRow : global::System.Data.DataRow {
            
            private CRUDOutputDetailDataTable tableCRUDOutputDetail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CRUDOutputDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCRUDOutputDetail = ((CRUDOutputDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DetailID {
                get {
                    try {
                        return ((int)(this[this.tableCRUDOutputDetail.DetailIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'CRUDOutputDetail\' にある列 \'DetailID\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableCRUDOutputDetail.DetailIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableCRUDOutputDetail.DONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'CRUDOutputDetail\' にある列 \'DONT_DISASSEMBLE_ME892a8331526c47ef" +
                                "875602d09292a4bfMELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCRUDOutputDetail.DONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GyoMuObjID {
                get {
                    try {
                        return ((int)(this[this.tableCRUDOutputDetail.GyoMuObjIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'CRUDOutputDetail\' にある列 \'GyoMuObjID\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableCRUDOutputDetail.GyoMuObjIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEdc089a8d121b455581ece86803566b3cMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableCRUDOutputDetail.DONT_DISASSEMBLE_MEdc089a8d121b455581ece86803566b3cMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'CRUDOutputDetail\' にある列 \'DONT_DISASSEMBLE_MEdc089a8d121b455581ece8" +
                                "6803566b3cMELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCRUDOutputDetail.DONT_DISASSEMBLE_MEdc089a8d121b455581ece86803566b3cMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetailIDNull() {
                return this.IsNull(this.tableCRUDOutputDetail.DetailIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetailIDNull() {
                this[this.tableCRUDOutputDetail.DetailIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORNull() {
                return this.IsNull(this.tableCRUDOutputDetail.DONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORNull() {
                this[this.tableCRUDOutputDetail.DONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGyoMuObjIDNull() {
                return this.IsNull(this.tableCRUDOutputDetail.GyoMuObjIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGyoMuObjIDNull() {
                this[this.tableCRUDOutputDetail.GyoMuObjIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEdc089a8d121b455581ece86803566b3cMELVODORNull() {
                return this.IsNull(this.tableCRUDOutputDetail.DONT_DISASSEMBLE_MEdc089a8d121b455581ece86803566b3cMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEdc089a8d121b455581ece86803566b3cMELVODORNull() {
                this[this.tableCRUDOutputDetail.DONT_DISASSEMBLE_MEdc089a8d121b455581ece86803566b3cMELVODORColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GMSpecificRow : global::System.Data.DataRow {
            
            private GMSpecificDataTable tableGMSpecific;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GMSpecificRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGMSpecific = ((GMSpecificDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableGMSpecific.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'GMSpecific\' にある列 \'DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96" +
                                "ec2MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableGMSpecific.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableGMSpecific.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'GMSpecific\' にある列 \'DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5" +
                                "ff3ebeMELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableGMSpecific.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GyoMuID {
                get {
                    try {
                        return ((string)(this[this.tableGMSpecific.GyoMuIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'GMSpecific\' にある列 \'GyoMuID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableGMSpecific.GyoMuIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GyoMuMeiSyo {
                get {
                    try {
                        return ((string)(this[this.tableGMSpecific.GyoMuMeiSyoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'GMSpecific\' にある列 \'GyoMuMeiSyo\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableGMSpecific.GyoMuMeiSyoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GyoMuGaiyo {
                get {
                    try {
                        return ((string)(this[this.tableGMSpecific.GyoMuGaiyoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'GMSpecific\' にある列 \'GyoMuGaiyo\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableGMSpecific.GyoMuGaiyoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JizenJyoken {
                get {
                    try {
                        return ((string)(this[this.tableGMSpecific.JizenJyokenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'GMSpecific\' にある列 \'JizenJyoken\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableGMSpecific.JizenJyokenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JigoJyoken {
                get {
                    try {
                        return ((string)(this[this.tableGMSpecific.JigoJyokenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'GMSpecific\' にある列 \'JigoJyoken\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableGMSpecific.JigoJyokenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InputData {
                get {
                    try {
                        return ((string)(this[this.tableGMSpecific.InputDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'GMSpecific\' にある列 \'InputData\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableGMSpecific.InputDataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutputData {
                get {
                    try {
                        return ((string)(this[this.tableGMSpecific.OutputDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'GMSpecific\' にある列 \'OutputData\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableGMSpecific.OutputDataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORNull() {
                return this.IsNull(this.tableGMSpecific.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORNull() {
                this[this.tableGMSpecific.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORNull() {
                return this.IsNull(this.tableGMSpecific.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORNull() {
                this[this.tableGMSpecific.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGyoMuIDNull() {
                return this.IsNull(this.tableGMSpecific.GyoMuIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGyoMuIDNull() {
                this[this.tableGMSpecific.GyoMuIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGyoMuMeiSyoNull() {
                return this.IsNull(this.tableGMSpecific.GyoMuMeiSyoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGyoMuMeiSyoNull() {
                this[this.tableGMSpecific.GyoMuMeiSyoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGyoMuGaiyoNull() {
                return this.IsNull(this.tableGMSpecific.GyoMuGaiyoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGyoMuGaiyoNull() {
                this[this.tableGMSpecific.GyoMuGaiyoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJizenJyokenNull() {
                return this.IsNull(this.tableGMSpecific.JizenJyokenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJizenJyokenNull() {
                this[this.tableGMSpecific.JizenJyokenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJigoJyokenNull() {
                return this.IsNull(this.tableGMSpecific.JigoJyokenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJigoJyokenNull() {
                this[this.tableGMSpecific.JigoJyokenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInputDataNull() {
                return this.IsNull(this.tableGMSpecific.InputDataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInputDataNull() {
                this[this.tableGMSpecific.InputDataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutputDataNull() {
                return this.IsNull(this.tableGMSpecific.OutputDataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutputDataNull() {
                this[this.tableGMSpecific.OutputDataColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GMSpecificDetailRow : global::System.Data.DataRow {
            
            private GMSpecificDetailDataTable tableGMSpecificDetail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GMSpecificDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGMSpecificDetail = ((GMSpecificDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GMSpecificDetailID {
                get {
                    return ((int)(this[this.tableGMSpecificDetail.GMSpecificDetailIDColumn]));
                }
                set {
                    this[this.tableGMSpecificDetail.GMSpecificDetailIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GMBunRui {
                get {
                    try {
                        return ((int)(this[this.tableGMSpecificDetail.GMBunRuiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'GMSpecificDetail\' にある列 \'GMBunRui\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableGMSpecificDetail.GMBunRuiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableGMSpecificDetail.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'GMSpecificDetail\' にある列 \'DONT_DISASSEMBLE_ME37ae51cd0193493" +
                                "1a60dcbdffac96ec2MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableGMSpecificDetail.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableGMSpecificDetail.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'GMSpecificDetail\' にある列 \'DONT_DISASSEMBLE_ME1b9da3a1938c48e" +
                                "6ba1e750072d73f56MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableGMSpecificDetail.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GMDescription {
                get {
                    try {
                        return ((string)(this[this.tableGMSpecificDetail.GMDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'GMSpecificDetail\' にある列 \'GMDescription\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableGMSpecificDetail.GMDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GMFlowAction {
                get {
                    try {
                        return ((string)(this[this.tableGMSpecificDetail.GMFlowActionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'GMSpecificDetail\' にある列 \'GMFlowAction\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableGMSpecificDetail.GMFlowActionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GMFlowMessageID {
                get {
                    try {
                        return ((int)(this[this.tableGMSpecificDetail.GMFlowMessageIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'GMSpecificDetail\' にある列 \'GMFlowMessageID\' の値は DBN" +
                                "ull です。", e);
                    }
                }
                set {
                    this[this.tableGMSpecificDetail.GMFlowMessageIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GMFlowKanrenSyoriID {
                get {
                    try {
                        return ((int)(this[this.tableGMSpecificDetail.GMFlowKanrenSyoriIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'GMSpecificDetail\' にある列 \'GMFlowKanrenSyoriID\' の値は" +
                                " DBNull です。", e);
                    }
                }
                set {
                    this[this.tableGMSpecificDetail.GMFlowKanrenSyoriIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GMFlowKanrenSyoriType {
                get {
                    try {
                        return ((int)(this[this.tableGMSpecificDetail.GMFlowKanrenSyoriTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'GMSpecificDetail\' にある列 \'GMFlowKanrenSyoriType\' の値" +
                                "は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableGMSpecificDetail.GMFlowKanrenSyoriTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GMFlowTimingID {
                get {
                    try {
                        return ((int)(this[this.tableGMSpecificDetail.GMFlowTimingIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'GMSpecificDetail\' にある列 \'GMFlowTimingID\' の値は DB" +
                                "Null です。", e);
                    }
                }
                set {
                    this[this.tableGMSpecificDetail.GMFlowTimingIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GMFlowSystemUserID {
                get {
                    try {
                        return ((int)(this[this.tableGMSpecificDetail.GMFlowSystemUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'GMSpecificDetail\' にある列 \'GMFlowSystemUserID\' の値は" +
                                " DBNull です。", e);
                    }
                }
                set {
                    this[this.tableGMSpecificDetail.GMFlowSystemUserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGMBunRuiNull() {
                return this.IsNull(this.tableGMSpecificDetail.GMBunRuiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGMBunRuiNull() {
                this[this.tableGMSpecificDetail.GMBunRuiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORNull() {
                return this.IsNull(this.tableGMSpecificDetail.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORNull() {
                this[this.tableGMSpecificDetail.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORNull() {
                return this.IsNull(this.tableGMSpecificDetail.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORNull() {
                this[this.tableGMSpecificDetail.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGMDescriptionNull() {
                return this.IsNull(this.tableGMSpecificDetail.GMDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGMDescriptionNull() {
                this[this.tableGMSpecificDetail.GMDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGMFlowActionNull() {
                return this.IsNull(this.tableGMSpecificDetail.GMFlowActionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void  W_4cb5453e1e094e3bb95d492a1ce9282f_WNull() {
                this[this.tableGMSpecificDetail.GMFlowActionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGMFlowMessageIDNull() {
                return this.IsNull(this.tableGMSpecificDetail.GMFlowMessageIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void W_3fc4531f6fcb4f3da5a7acb3fc4bd82d_WIDNull() {
                this[this.tableGMSpecificDetail.GMFlowMessageIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGMFlowKanrenSyoriIDNull() {
                return this.IsNull(this.tableGMSpecificDetail.GMFlowKanrenSyoriIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void W_372bde40742740359ff7a9b0604142df_WIDNull() {
                this[this.tableGMSpecificDetail.GMFlowKanrenSyoriIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGMFlowKanrenSyoriTypeNull() {
                return this.IsNull(this.tableGMSpecificDetail.GMFlowKanrenSyoriTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void W_372bde40742740359ff7a9b0604142df_WTypeNull() {
                this[this.tableGMSpecificDetail.GMFlowKanrenSyoriTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGMFlowTimingIDNull() {
                return this.IsNull(this.tableGMSpecificDetail.GMFlowTimingIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void W_03e3b54f0246416092c71314804487c8_WIDNull() {
                this[this.tableGMSpecificDetail.GMFlowTimingIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGMFlowSystemUserIDNull() {
                return this.IsNull(this.tableGMSpecificDetail.GMFlowSystemUserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void W_c755eafa49394ad48b324b690643aeb2_WIDNull() {
                this[this.tableGMSpecificDetail.GMFlowSystemUserIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ESSubModelRelationRow : global::System.Data.DataRow {
            
            private ESSubModelRelationDataTable tableESSubModelRelation;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ESSubModelRelationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableESSubModelRelation = ((ESSubModelRelationDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
