namespace TalroLin {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class W_c9bb0b8fdb28472c9f039e96cd316641_W : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIsDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR {
                get {
                    try {
                        return ((bool)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIsDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'TargetDONT_DI" +
                                "SASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIsDONT_DISASSEMBLE_ME74ac26" +
                                "3179634bba86088da515aea79cMELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIsDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME66bcba1757be469ba0e1b862e85d68d6MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME66bcba1757be469ba0e1b862e85d68d6MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'DONT_DI" +
                                "SASSEMBLE_ME66bcba1757be469ba0e1b862e85d68d6MELVODOR\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME66bcba1757be469ba0e1b862e85d68d6MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'Te" +
                                "xt\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'DONT_DI" +
                                "SASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'DONT_DI" +
                                "SASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME0fc2af0a899142beb994e0d6c27f6e75MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME0fc2af0a899142beb994e0d6c27f6e75MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'DONT_DI" +
                                "SASSEMBLE_ME0fc2af0a899142beb994e0d6c27f6e75MELVODOR\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME0fc2af0a899142beb994e0d6c27f6e75MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SourceDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'Sour" +
                                "ceDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR\' の値は D" +
                                "BNull です。", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SourceDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'Sour" +
                                "ceDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR\' の値は D" +
                                "BNull です。", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_MEa799531a63574fbea7c352609b9f38e7MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEa799531a63574fbea7c352609b9f38e7MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'DONT_DI" +
                                "SASSEMBLE_MEa799531a63574fbea7c352609b9f38e7MELVODOR\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEa799531a63574fbea7c352609b9f38e7MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TargetDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'Targ" +
                                "etDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR\' の値は D" +
                                "BNull です。", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TargetDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'Targ" +
                                "etDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR\' の値は D" +
                                "BNull です。", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.TargetDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'DONT_DI" +
                                "SASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODOR\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float DONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODOR {
                get {
                    try {
                        return ((float)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'DONT_DI" +
                                "SASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODOR\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'DONT_DI" +
                                "SASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODOR\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'DONT_DI" +
                                "SASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODOR\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEa0c37a32bf8f4451b5085ba16eb004fdMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEa0c37a32bf8f4451b5085ba16eb004fdMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'DONT_DI" +
                                "SASSEMBLE_MEa0c37a32bf8f4451b5085ba16eb004fdMELVODOR\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEa0c37a32bf8f4451b5085ba16eb004fdMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEc296027a1d7b4598ab9d9ca26b1740e9MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEc296027a1d7b4598ab9d9ca26b1740e9MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'DONT_DI" +
                                "SASSEMBLE_MEc296027a1d7b4598ab9d9ca26b1740e9MELVODOR\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEc296027a1d7b4598ab9d9ca26b1740e9MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME57a1317d5a74428fb3b5389f9ec097b5MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME57a1317d5a74428fb3b5389f9ec097b5MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'DONT_DI" +
                                "SASSEMBLE_ME57a1317d5a74428fb3b5389f9ec097b5MELVODOR\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME57a1317d5a74428fb3b5389f9ec097b5MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEc7808e4ef7474f1e8a276215fd2abef8MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEc7808e4ef7474f1e8a276215fd2abef8MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'DONT_DI" +
                                "SASSEMBLE_MEc7808e4ef7474f1e8a276215fd2abef8MELVODOR\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEc7808e4ef7474f1e8a276215fd2abef8MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEe0024c2f308343448ddfdb5a4095e944MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEe0024c2f308343448ddfdb5a4095e944MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'DONT_DI" +
                                "SASSEMBLE_MEe0024c2f308343448ddfdb5a4095e944MELVODOR\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_MEe0024c2f308343448ddfdb5a4095e944MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME8666a8112c1443f087ee300543f007c5MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME8666a8112c1443f087ee300543f007c5MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'DONT_DI" +
                                "SASSEMBLE_ME8666a8112c1443f087ee300543f007c5MELVODOR\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME8666a8112c1443f087ee300543f007c5MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME74855b4b887f4e9a92162fd2648fd808MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME74855b4b887f4e9a92162fd2648fd808MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'DONT_DI" +
                                "SASSEMBLE_ME74855b4b887f4e9a92162fd2648fd808MELVODOR\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.DONT_DISASSEMBLE_ME74855b4b887f4e9a92162fd2648fd808MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MiddleLineX {
                get {
                    try {
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.MiddleLineXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'Midd" +
                                "leLineX\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.MiddleLineXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MiddleLineY {
                get {
                    try {
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.MiddleLineYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'Midd" +
                                "leLineY\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.MiddleLineYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MiddleLineBase {
                get {
                    try {
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.MiddleLineBaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'Midd" +
                                "leLineBase\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.MiddleLineBaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoubleDrawLine {
                get {
                    try {
                        return ((bool)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.IsDoubleDrawLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'IsDou" +
                                "bleDrawLine\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.IsDoubleDrawLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SourceRFontFamilyName {
                get {
                    try {
                        return ((string)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRFontFamilyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'Sour" +
                                "ceRFontFamilyName\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRFontFamilyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SourceRFontSize {
                get {
                    try {
                        return ((int)(this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRFontSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR\' にある列 \'Sour" +
                                "ceRFontSize\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.SourceRFontSizeColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
