#pragma warning disable 1591

namespace DONT_DISASSEMBLE_MEc924af944dc846508cf1bb9ab9f8978aMELVODOR {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DONT_DISASSEMBLE_MEa489b4b4f07b4bd1aeba8f8dbbf129f0MELVODOR : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME0fc2af0a899142beb994e0d6c27f6e75MELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME0fc2af0a899142beb994e0d6c27f6e75MELVODORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME0fc2af0a899142beb994e0d6c27f6e75MELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME0fc2af0a899142beb994e0d6c27f6e75MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEa799531a63574fbea7c352609b9f38e7MELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEa799531a63574fbea7c352609b9f38e7MELVODORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEa799531a63574fbea7c352609b9f38e7MELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEa799531a63574fbea7c352609b9f38e7MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEa0c37a32bf8f4451b5085ba16eb004fdMELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEa0c37a32bf8f4451b5085ba16eb004fdMELVODORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEa0c37a32bf8f4451b5085ba16eb004fdMELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEa0c37a32bf8f4451b5085ba16eb004fdMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEc296027a1d7b4598ab9d9ca26b1740e9MELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEc296027a1d7b4598ab9d9ca26b1740e9MELVODORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEc296027a1d7b4598ab9d9ca26b1740e9MELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEc296027a1d7b4598ab9d9ca26b1740e9MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME57a1317d5a74428fb3b5389f9ec097b5MELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME57a1317d5a74428fb3b5389f9ec097b5MELVODORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME57a1317d5a74428fb3b5389f9ec097b5MELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME57a1317d5a74428fb3b5389f9ec097b5MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEc7808e4ef7474f1e8a276215fd2abef8MELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEc7808e4ef7474f1e8a276215fd2abef8MELVODORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEc7808e4ef7474f1e8a276215fd2abef8MELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEc7808e4ef7474f1e8a276215fd2abef8MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEe0024c2f308343448ddfdb5a4095e944MELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEe0024c2f308343448ddfdb5a4095e944MELVODORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEe0024c2f308343448ddfdb5a4095e944MELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEe0024c2f308343448ddfdb5a4095e944MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME8666a8112c1443f087ee300543f007c5MELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME8666a8112c1443f087ee300543f007c5MELVODORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME8666a8112c1443f087ee300543f007c5MELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME8666a8112c1443f087ee300543f007c5MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME74855b4b887f4e9a92162fd2648fd808MELVODORNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME74855b4b887f4e9a92162fd2648fd808MELVODORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME74855b4b887f4e9a92162fd2648fd808MELVODORNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME74855b4b887f4e9a92162fd2648fd808MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMiddleLineXNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.MiddleLineXColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMiddleLineXNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.MiddleLineXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMiddleLineYNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.MiddleLineYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMiddleLineYNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.MiddleLineYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMiddleLineBaseNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.MiddleLineBaseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMiddleLineBaseNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.MiddleLineBaseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDoubleDrawLineNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.IsDoubleDrawLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDoubleDrawLineNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.IsDoubleDrawLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceRFontFamilyNameNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRFontFamilyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceRFontFamilyNameNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRFontFamilyNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceRFontSizeNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRFontSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceRFontSizeNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRFontSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceRFontStyleNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRFontStyleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceRFontStyleNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRFontStyleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceRFontColorNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRFontColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceRFontColorNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRFontColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceRIsYokokakiNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRIsYokokakiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceRIsYokokakiNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRIsYokokakiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetRFontFamilyNameNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRFontFamilyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetRFontFamilyNameNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRFontFamilyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetRFontSizeNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRFontSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetRFontSizeNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRFontSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetRFontStyleNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRFontStyleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetRFontStyleNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRFontStyleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetRFontColorNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRFontColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetRFontColorNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRFontColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetRIsYokokakiNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRIsYokokakiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetRIsYokokakiNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetRIsYokokakiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCenterRFontFamilyNameNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRFontFamilyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCenterRFontFamilyNameNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRFontFamilyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCenterRFontSizeNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRFontSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCenterRFontSizeNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRFontSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCenterRFontStyleNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRFontStyleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCenterRFontStyleNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRFontStyleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCenterRFontColorNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRFontColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCenterRFontColorNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRFontColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCenterRIsYokokakiNull() {
                return this.IsNull(this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRIsYokokakiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCenterRIsYokokakiNull() {
                this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.CenterRIsYokokakiColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DONT_DISASSEMBLE_ME097b84bf5c744338887cd9bfb7d0a766MELVODOR : global::System.Data.DataRow {
            private DONT_DISASSEMBLE_MEa489b4b4f07b4bd1aeba8f8dbbf129f0MELVODOR.ES_OBER_CRUDDataTable tableES_OBER_CRUD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DONT_DISASSEMBLE_ME097b84bf5c744338887cd9bfb7d0a766MELVODOR(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableES_OBER_CRUD = ((DONT_DISASSEMBLE_MEa489b4b4f07b4bd1aeba8f8dbbf129f0MELVODOR.ES_OBER_CRUDDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEce48f59127ad49198781c9383d03b26cMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableES_OBER_CRUD.DONT_DISASSEMBLE_MEce48f59127ad49198781c9383d03b26cMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_MEce48f59127ad49198781c9383d03b26cMELVODOR\' in table \'ES_" +
                                "OBER_CRUD\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'DONT_DISASSEMBLE_ME918671cd21d840ffbd2ce6bda464d54bMELVODOR\' in table \'ES_" +
                                "OBER_CRUD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableES_OBER_CRUD.DONT_DISASSEMBLE_ME918671cd21d840ffbd2ce6bda464d54bMELVODORColumn] = value;
                }
            }
        }
    }
}
