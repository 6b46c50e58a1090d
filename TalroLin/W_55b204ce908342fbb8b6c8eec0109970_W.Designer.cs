namespace TalroLin {

    public partial class W_55b204ce908342fbb8b6c8eec0109970_W : global::System.Data.DataSet {

        /// <summary>
        ///行を表します。
        ///</summary>
        public partial class TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR\' にある列 \'DONT_DISASSEMBL" +
                                "E_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_MEb433db693bee46b981fb0af403290f9dMELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_MEb433db693bee46b981fb0af403290f9dMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR\' にある列 \'DONT_DISASSEMBL" +
                                "E_MEb433db693bee46b981fb0af403290f9dMELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_MEb433db693bee46b981fb0af403290f9dMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEb747a361ced84827b515ed5e4d2d2fd2MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_MEb747a361ced84827b515ed5e4d2d2fd2MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR\' にある列 \'DONT_DISASSEMBL" +
                                "E_MEb747a361ced84827b515ed5e4d2d2fd2MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_MEb747a361ced84827b515ed5e4d2d2fd2MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR\' にある列 \'DONT_DISASSEMBL" +
                                "E_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME7b815f7ef7184329b565f195b7f959bcMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME7b815f7ef7184329b565f195b7f959bcMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR\' にある列 \'DONT_DISASSEMBL" +
                                "E_ME7b815f7ef7184329b565f195b7f959bcMELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME7b815f7ef7184329b565f195b7f959bcMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLock {
                get {
                    try {
                        return ((bool)(this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.IsLockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR\' にある列 \'IsLock\' の値" +
                                "は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.IsLockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TBFontFamilyName {
                get {
                    try {
                        return ((string)(this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.TBFontFamilyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR\' にある列 \'TBFontFam" +
                                "ilyName\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.TBFontFamilyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TBFontSize {
                get {
                    try {
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.TBFontSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR\' にある列 \'TBFontSize\'" +
                                " の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.TBFontSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TBFontStyle {
                get {
                    try {
                        return ((int)(this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.TBFontStyleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR\' にある列 \'TBFontStyle" +
                                "\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.TBFontStyleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEacc4755306e940d1a8d37f72970b94e2MELVODORNull() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_MEacc4755306e940d1a8d37f72970b94e2MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEacc4755306e940d1a8d37f72970b94e2MELVODORNull() {
                this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_MEacc4755306e940d1a8d37f72970b94e2MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeftNull() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.LeftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeftNull() {
                this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.LeftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTopNull() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.TopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTopNull() {
                this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.TopColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWidthNull() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.WidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWidthNull() {
                this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.WidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeightNull() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.HeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeightNull() {
                this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.HeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarginWidthNull() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.MarginWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarginWidthNull() {
                this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.MarginWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEfddec00282db49f88b0bc1cf54ce663eMELVODORNull() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_MEfddec00282db49f88b0bc1cf54ce663eMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEfddec00282db49f88b0bc1cf54ce663eMELVODORNull() {
                this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_MEfddec00282db49f88b0bc1cf54ce663eMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEad76ca7ce303403798552671da877cb9MELVODORNull() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_MEad76ca7ce303403798552671da877cb9MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEad76ca7ce303403798552671da877cb9MELVODORNull() {
                this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_MEad76ca7ce303403798552671da877cb9MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME2a5f05a3bb2341afa85e1bd8032ff42eMELVODORNull() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME2a5f05a3bb2341afa85e1bd8032ff42eMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME2a5f05a3bb2341afa85e1bd8032ff42eMELVODORNull() {
                this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME2a5f05a3bb2341afa85e1bd8032ff42eMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBackColorNull() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.BackColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBackColorNull() {
                this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.BackColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODORNull() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODORNull() {
                this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODORNull() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODORNull() {
                this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME3d927148a2914f0a8e2e29386a72f8e5MELVODORNull() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME3d927148a2914f0a8e2e29386a72f8e5MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME3d927148a2914f0a8e2e29386a72f8e5MELVODORNull() {
                this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME3d927148a2914f0a8e2e29386a72f8e5MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODORNull() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODORNull() {
                this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME4277f858d79f40a69b41e41ee8e0091cMELVODORNull() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME4277f858d79f40a69b41e41ee8e0091cMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME4277f858d79f40a69b41e41ee8e0091cMELVODORNull() {
                this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME4277f858d79f40a69b41e41ee8e0091cMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEfa6eaaf4f1334b1e9723091d8e809508MELVODORNull() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_MEfa6eaaf4f1334b1e9723091d8e809508MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEfa6eaaf4f1334b1e9723091d8e809508MELVODORNull() {
                this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_MEfa6eaaf4f1334b1e9723091d8e809508MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME761169f3f2754939aa58f3ad5d99338bMELVODORNull() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME761169f3f2754939aa58f3ad5d99338bMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME761169f3f2754939aa58f3ad5d99338bMELVODORNull() {
                this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME761169f3f2754939aa58f3ad5d99338bMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME5c118461d11d484d91d708ad9af47cfeMELVODORNull() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME5c118461d11d484d91d708ad9af47cfeMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME5c118461d11d484d91d708ad9af47cfeMELVODORNull() {
                this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME5c118461d11d484d91d708ad9af47cfeMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME80e45c7550fa4c86afd3de47b3baf11cMELVODORNull() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME80e45c7550fa4c86afd3de47b3baf11cMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME80e45c7550fa4c86afd3de47b3baf11cMELVODORNull() {
                this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME80e45c7550fa4c86afd3de47b3baf11cMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextNull() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextNull() {
                this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.TextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextAlignmentNull() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.TextAlignmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextAlignmentNull() {
                this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.TextAlignmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEfba0d2ee890e439c992bafbd94fe96ebMELVODORNull() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_MEfba0d2ee890e439c992bafbd94fe96ebMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEfba0d2ee890e439c992bafbd94fe96ebMELVODORNull() {
                this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_MEfba0d2ee890e439c992bafbd94fe96ebMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORTypeNull() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORTypeNull() {
                this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODORNull() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODORNull() {
                this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEb433db693bee46b981fb0af403290f9dMELVODORNull() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_MEb433db693bee46b981fb0af403290f9dMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEb433db693bee46b981fb0af403290f9dMELVODORNull() {
                this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_MEb433db693bee46b981fb0af403290f9dMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEb747a361ced84827b515ed5e4d2d2fd2MELVODORNull() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_MEb747a361ced84827b515ed5e4d2d2fd2MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEb747a361ced84827b515ed5e4d2d2fd2MELVODORNull() {
                this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_MEb747a361ced84827b515ed5e4d2d2fd2MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORNull() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORNull() {
                this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME7b815f7ef7184329b565f195b7f959bcMELVODORNull() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME7b815f7ef7184329b565f195b7f959bcMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME7b815f7ef7184329b565f195b7f959bcMELVODORNull() {
                this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.DONT_DISASSEMBLE_ME7b815f7ef7184329b565f195b7f959bcMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsLockNull() {
                return this.IsNull(this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.IsLockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsLockNull() {
                this[this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.IsLockColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
