namespace TalroLin {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class W_c9bb0b8fdb28472c9f039e96cd316641_W : System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME57a1317d5a74428fb3b5389f9ec097b5MELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME57a1317d5a74428fb3b5389f9ec097b5MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME57a1317d5a74428fb3b5389f9ec097b5MELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME57a1317d5a74428fb3b5389f9ec097b5MELVODORColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEc7808e4ef7474f1e8a276215fd2abef8MELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEc7808e4ef7474f1e8a276215fd2abef8MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEc7808e4ef7474f1e8a276215fd2abef8MELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEc7808e4ef7474f1e8a276215fd2abef8MELVODORColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEe0024c2f308343448ddfdb5a4095e944MELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEe0024c2f308343448ddfdb5a4095e944MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEe0024c2f308343448ddfdb5a4095e944MELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEe0024c2f308343448ddfdb5a4095e944MELVODORColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME8666a8112c1443f087ee300543f007c5MELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME8666a8112c1443f087ee300543f007c5MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME8666a8112c1443f087ee300543f007c5MELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME8666a8112c1443f087ee300543f007c5MELVODORColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME74855b4b887f4e9a92162fd2648fd808MELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME74855b4b887f4e9a92162fd2648fd808MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME74855b4b887f4e9a92162fd2648fd808MELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME74855b4b887f4e9a92162fd2648fd808MELVODORColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMiddleLineXNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.MiddleLineXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMiddleLineXNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.MiddleLineXColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMiddleLineYNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.MiddleLineYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMiddleLineYNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.MiddleLineYColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMiddleLineBaseNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.MiddleLineBaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMiddleLineBaseNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.MiddleLineBaseColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDoubleDrawLineNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.IsDoubleDrawLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDoubleDrawLineNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.IsDoubleDrawLineColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceRFontFamilyNameNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRFontFamilyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceRFontFamilyNameNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRFontFamilyNameColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceRFontSizeNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRFontSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceRFontSizeNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRFontSizeColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceRFontStyleNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRFontStyleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceRFontStyleNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRFontStyleColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceRFontColorNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRFontColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceRFontColorNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRFontColorColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceRIsYokokakiNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRIsYokokakiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceRIsYokokakiNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRIsYokokakiColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetRFontFamilyNameNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRFontFamilyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetRFontFamilyNameNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRFontFamilyNameColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetRFontSizeNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRFontSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetRFontSizeNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRFontSizeColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetRFontStyleNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRFontStyleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetRFontStyleNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRFontStyleColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetRFontColorNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRFontColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetRFontColorNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRFontColorColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetRIsYokokakiNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRIsYokokakiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetRIsYokokakiNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRIsYokokakiColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCenterRFontFamilyNameNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRFontFamilyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCenterRFontFamilyNameNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRFontFamilyNameColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCenterRFontSizeNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRFontSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCenterRFontSizeNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRFontSizeColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCenterRFontStyleNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRFontStyleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCenterRFontStyleNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRFontStyleColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCenterRFontColorNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRFontColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCenterRFontColorNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRFontColorColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCenterRIsYokokakiNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRIsYokokakiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCenterRIsYokokakiNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRIsYokokakiColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ES_OBER_CRUDRow : global::System.Data.DataRow {
            
            private ES_OBER_CRUDDataTable tableES_OBER_CRUD;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ES_OBER_CRUDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableES_OBER_CRUD = ((ES_OBER_CRUDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEce48f59127ad49198781c9383d03b26cMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableES_OBER_CRUD.DONT_DISASSEMBLE_MEce48f59127ad49198781c9383d03b26cMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ES_OBER_CRUD\' にある列 \'DONT_DISASSEMBLE_MEce48f59127ad49198781c9383d03b" +
                                "26cMELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableES_OBER_CRUD.DONT_DISASSEMBLE_MEce48f59127ad49198781c9383d03b26cMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME918671cd21d840ffbd2ce6bda464d54bMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableES_OBER_CRUD.DONT_DISASSEMBLE_ME918671cd21d840ffbd2ce6bda464d54bMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ES_OBER_CRUD\' にある列 \'DONT_DISASSEMBLE_ME918671cd21d840ffbd2ce6bda464d54b" +
                                "MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableES_OBER_CRUD.DONT_DISASSEMBLE_ME918671cd21d840ffbd2ce6bda464d54bMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableES_OBER_CRUD.DONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ES_OBER_CRUD\' にある列 \'DONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e27859" +
                                "9MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableES_OBER_CRUD.DONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableES_OBER_CRUD.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ES_OBER_CRUD\' にある列 \'DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f5" +
                                "6MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableES_OBER_CRUD.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreate {
                get {
                    try {
                        return ((bool)(this[this.tableES_OBER_CRUD.IsCreateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ES_OBER_CRUD\' にある列 \'IsCreate\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableES_OBER_CRUD.IsCreateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRead {
                get {
                    try {
                        return ((bool)(this[this.tableES_OBER_CRUD.IsReadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ES_OBER_CRUD\' にある列 \'IsRead\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableES_OBER_CRUD.IsReadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdate {
                get {
                    try {
                        return ((bool)(this[this.tableES_OBER_CRUD.IsUpdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ES_OBER_CRUD\' にある列 \'IsUpdate\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableES_OBER_CRUD.IsUpdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelete {
                get {
                    try {
                        return ((bool)(this[this.tableES_OBER_CRUD.IsDeleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ES_OBER_CRUD\' にある列 \'IsDelete\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableES_OBER_CRUD.IsDeleteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEce48f59127ad49198781c9383d03b26cMELVODORNull() {
                return this.IsNull(this.tableES_OBER_CRUD.DONT_DISASSEMBLE_MEce48f59127ad49198781c9383d03b26cMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEce48f59127ad49198781c9383d03b26cMELVODORNull() {
                this[this.tableES_OBER_CRUD.DONT_DISASSEMBLE_MEce48f59127ad49198781c9383d03b26cMELVODORColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME918671cd21d840ffbd2ce6bda464d54bMELVODORNull() {
                return this.IsNull(this.tableES_OBER_CRUD.DONT_DISASSEMBLE_ME918671cd21d840ffbd2ce6bda464d54bMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME918671cd21d840ffbd2ce6bda464d54bMELVODORNull() {
                this[this.tableES_OBER_CRUD.DONT_DISASSEMBLE_ME918671cd21d840ffbd2ce6bda464d54bMELVODORColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORNull() {
                return this.IsNull(this.tableES_OBER_CRUD.DONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORNull() {
                this[this.tableES_OBER_CRUD.DONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORNull() {
                return this.IsNull(this.tableES_OBER_CRUD.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORNull() {
                this[this.tableES_OBER_CRUD.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCreateNull() {
                return this.IsNull(this.tableES_OBER_CRUD.IsCreateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCreateNull() {
                this[this.tableES_OBER_CRUD.IsCreateColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsReadNull() {
                return this.IsNull(this.tableES_OBER_CRUD.IsReadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsReadNull() {
                this[this.tableES_OBER_CRUD.IsReadColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsUpdateNull() {
                return this.IsNull(this.tableES_OBER_CRUD.IsUpdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsUpdateNull() {
                this[this.tableES_OBER_CRUD.IsUpdateColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDeleteNull() {
                return this.IsNull(this.tableES_OBER_CRUD.IsDeleteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDeleteNull() {
                this[this.tableES_OBER_CRUD.IsDeleteColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CRUDOutputListRow : global::System.Data.DataRow {
            
            private CRUDOutputListDataTable tableCRUDOutputList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CRUDOutputListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCRUDOutputList = ((CRUDOutputListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableCRUDOutputList.DONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'CRUDOutputList\' にある列 \'DONT_DISASSEMBLE_ME892a8331526c47ef875602d0929" +
                                "2a4bfMELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCRUDOutputList.DONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableCRUDOutputList.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'CRUDOutputList\' にある列 \'Name\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCRUDOutputList.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableCRUDOutputList.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'CRUDOutputList\' にある列 \'Description\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCRUDOutputList.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEdc089a8d121b455581ece86803566b3cMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableCRUDOutputList.DONT_DISASSEMBLE_MEdc089a8d121b455581ece86803566b3cMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'CRUDOutputList\' にある列 \'DONT_DISASSEMBLE_MEdc089a8d121b455581ece86803" +
                                "566b3cMELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCRUDOutputList.DONT_DISASSEMBLE_MEdc089a8d121b455581ece86803566b3cMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableCRUDOutputList.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'CRUDOutputList\' にある列 \'DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5f" +
                                "f3ebeMELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCRUDOutputList.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn] = value;
                }
            }
        }
    }
}
