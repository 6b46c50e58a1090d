#pragma warning disable 1591

namespace TalroLin {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class W_5a475265683c48dd974e1f174fb0043e_W : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ESCDetailRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORNull() {
                return this.IsNull(this.tableESCDetail.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORNull() {
                this[this.tableESCDetail.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORNull() {
                return this.IsNull(this.tableESCDetail.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORNull() {
                this[this.tableESCDetail.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ESHeaderRow : global::System.Data.DataRow {
            
            private ESHeaderDataTable tableESHeader;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ESHeaderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableESHeader = ((ESHeaderDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int DONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODOR {
                get {
                    return ((int)(this[this.tableESHeader.DONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORColumn]));
                }
                set {
                    this[this.tableESHeader.DONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableESHeader.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ESHeader\' にある列 \'Name\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableESHeader.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableESHeader.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ESHeader\' にある列 \'Description\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableESHeader.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableESHeader.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ESHeader\' にある列 \'DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeBRALEREN" +
                                "SOFT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableESHeader.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNameNull() {
                return this.IsNull(this.tableESHeader.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNameNull() {
                this[this.tableESHeader.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableESHeader.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDescriptionNull() {
                this[this.tableESHeader.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORNull() {
                return this.IsNull(this.tableESHeader.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORNull() {
                this[this.tableESHeader.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ESDetailRow : global::System.Data.DataRow {
            
            private ESDetailDataTable tableESDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ESDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableESDetail = ((ESDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int DetailID {
                get {
                    return ((int)(this[this.tableESDetail.DetailIDColumn]));
                }
                set {
                    this[this.tableESDetail.DetailIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int DONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableESDetail.DONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ESDetail\' にある列 \'DONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfE" +
                                "NBRAMELOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableESDetail.DONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Bango {
                get {
                    try {
                        return ((string)(this[this.tableESDetail.BangoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ESDetail\' にある列 \'Bango\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableESDetail.BangoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableESDetail.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ESDetail\' にある列 \'Name\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableESDetail.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableESDetail.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ESDetail\' にある列 \'Description\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableESDetail.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableESDetail.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ESDetail\' にある列 \'DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56E" +
                                "NBRAMELOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableESDetail.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORNull() {
                return this.IsNull(this.tableESDetail.DONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORNull() {
                this[this.tableESDetail.DONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBangoNull() {
                return this.IsNull(this.tableESDetail.BangoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBangoNull() {
                this[this.tableESDetail.BangoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNameNull() {
                return this.IsNull(this.tableESDetail.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNameNull() {
                this[this.tableESDetail.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableESDetail.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDescriptionNull() {
                this[this.tableESDetail.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORNull() {
                return this.IsNull(this.tableESDetail.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORNull() {
                this[this.tableESDetail.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FDOptionsRow : global::System.Data.DataRow {
            
            private FDOptionsDataTable tableFDOptions;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal FDOptionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFDOptions = ((FDOptionsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int GamenWidth {
                get {
                    try {
                        return ((int)(this[this.tableFDOptions.GamenWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'FDOptions\' にある列 \'GamenWidth\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableFDOptions.GamenWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int GamenBorder {
                get {
                    try {
                        return ((int)(this[this.tableFDOptions.GamenBorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'FDOptions\' にある列 \'GamenBorder\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableFDOptions.GamenBorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGamenWidthNull() {
                return this.IsNull(this.tableFDOptions.GamenWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGamenWidthNull() {
                this[this.tableFDOptions.GamenWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGamenBorderNull() {
                return this.IsNull(this.tableFDOptions.GamenBorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGamenBorderNull() {
                this[this.tableFDOptions.GamenBorderColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BaseOptionsRow : global::System.Data.DataRow {
            
            private BaseOptionsDataTable tableBaseOptions;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal BaseOptionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBaseOptions = ((BaseOptionsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAutoMakeDFBody {
                get {
                    try {
                        return ((bool)(this[this.tableBaseOptions.IsAutoMakeDFBodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BaseOptions\' にある列 \'IsAutoMakeDFBody\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBaseOptions.IsAutoMakeDFBodyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFormToFormShowContent {
                get {
                    try {
                        return ((bool)(this[this.tableBaseOptions.IsFormToFormShowContentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BaseOptions\' にある列 \'IsFormToFormShowContent\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBaseOptions.IsFormToFormShowContentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string FormToFormShowContent {
                get {
                    try {
                        return ((string)(this[this.tableBaseOptions.FormToFormShowContentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BaseOptions\' にある列 \'FormToFormShowContent\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBaseOptions.FormToFormShowContentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ImageDrawSmoothingMode {
                get {
                    try {
                        return ((int)(this[this.tableBaseOptions.ImageDrawSmoothingModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BaseOptions\' にある列 \'ImageDrawSmoothingMode\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableBaseOptions.ImageDrawSmoothingModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsAutoMakeDFBodyNull() {
                return this.IsNull(this.tableBaseOptions.IsAutoMakeDFBodyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsAutoMakeDFBodyNull() {
                this[this.tableBaseOptions.IsAutoMakeDFBodyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsFormToFormShowContentNull() {
                return this.IsNull(this.tableBaseOptions.IsFormToFormShowContentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsFormToFormShowContentNull() {
                this[this.tableBaseOptions.IsFormToFormShowContentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFormToFormShowContentNull() {
                return this.IsNull(this.tableBaseOptions.FormToFormShowContentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFormToFormShowContentNull() {
                this[this.tableBaseOptions.FormToFormShowContentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsImageDrawSmoothingModeNull() {
                return this.IsNull(this.tableBaseOptions.ImageDrawSmoothingModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetImageDrawSmoothingModeNull() {
                this[this.tableBaseOptions.ImageDrawSmoothingModeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DONT_DISASSEMBLE_ME382ade6b845941439532ea575da9e43cMELVODORRow : global::System.Data.DataRow {
            
            private DONT_DISASSEMBLE_ME382ade6b845941439532ea575da9e43cMELVODORDataTable tableDONT_DISASSEMBLE_ME382ade6b845941439532ea575da9e43cMELVODOR;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal DONT_DISASSEMBLE_ME382ade6b845941439532ea575da9e43cMELVODORRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDONT_DISASSEMBLE_ME382ade6b845941439532ea575da9e43cMELVODOR = ((DONT_DISASSEMBLE_ME382ade6b845941439532ea575da9e43cMELVODORDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime DONT_DISASSEMBLE_ME840c3505aa35450f9e4969e2d5026e9fMELVODOR {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDONT_DISASSEMBLE_ME382ade6b845941439532ea575da9e43cMELVODOR.DONT_DISASSEMBLE_ME840c3505aa35450f9e4969e2d5026e9fMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME382ade6b845941439532ea575da9e43cMELVODOR\' にある列 " +
                                "\'DONT_DISASSEMBLE_ME840c3505aa35450f9e4969e2d5026e9fMELVODOR\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME382ade6b845941439532ea575da9e43cMELVODOR.DONT_DISASSEMBLE_ME840c3505aa35450f9e4969e2d5026e9fMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime DONT_DISASSEMBLE_ME3696ae2750c04402a05312608cf8fb9fMELVODOR {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDONT_DISASSEMBLE_ME382ade6b845941439532ea575da9e43cMELVODOR.DONT_DISASSEMBLE_ME3696ae2750c04402a05312608cf8fb9fMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME382ade6b845941439532ea575da9e43cMELVODOR\' にある列 " +
                                "\'DONT_DISASSEMBLE_ME3696ae2750c04402a05312608cf8fb9fMELVODOR\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME382ade6b845941439532ea575da9e43cMELVODOR.DONT_DISASSEMBLE_ME3696ae2750c04402a05312608cf8fb9fMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool DONT_DISASSEMBLE_ME55ed231988b64247b8d17d9c2a035613MELVODOR {
                get {
                    try {
                        return ((bool)(this[this.tableDONT_DISASSEMBLE_ME382ade6b845941439532ea575da9e43cMELVODOR.DONT_DISASSEMBLE_ME55ed231988b64247b8d17d9c2a035613MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME382ade6b845941439532ea575da9e43cMELVODOR\' にある列 " +
                                "\'DONT_DISASSEMBLE_ME55ed231988b64247b8d17d9c2a035613MELVODOR\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME382ade6b845941439532ea575da9e43cMELVODOR.DONT_DISASSEMBLE_ME55ed231988b64247b8d17d9c2a035613MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDONT_DISASSEMBLE_ME840c3505aa35450f9e4969e2d5026e9fMELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME382ade6b845941439532ea575da9e43cMELVODOR.DONT_DISASSEMBLE_ME840c3505aa35450f9e4969e2d5026e9fMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDONT_DISASSEMBLE_ME840c3505aa35450f9e4969e2d5026e9fMELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME382ade6b845941439532ea575da9e43cMELVODOR.DONT_DISASSEMBLE_ME840c3505aa35450f9e4969e2d5026e9fMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDONT_DISASSEMBLE_ME3696ae2750c04402a05312608cf8fb9fMELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME382ade6b845941439532ea575da9e43cMELVODOR.DONT_DISASSEMBLE_ME3696ae2750c04402a05312608cf8fb9fMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDONT_DISASSEMBLE_ME3696ae2750c04402a05312608cf8fb9fMELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME382ade6b845941439532ea575da9e43cMELVODOR.DONT_DISASSEMBLE_ME3696ae2750c04402a05312608cf8fb9fMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDONT_DISASSEMBLE_ME55ed231988b64247b8d17d9c2a035613MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME382ade6b845941439532ea575da9e43cMELVODOR.DONT_DISASSEMBLE_ME55ed231988b64247b8d17d9c2a035613MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDONT_DISASSEMBLE_ME55ed231988b64247b8d17d9c2a035613MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME382ade6b845941439532ea575da9e43cMELVODOR.DONT_DISASSEMBLE_ME55ed231988b64247b8d17d9c2a035613MELVODORColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SqlServerDataType1RowChangeEvent : global::System.EventArgs {
            
            private SqlServerDataType1Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SqlServerDataType1RowChangeEvent(SqlServerDataType1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SqlServerDataType1Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
        public class OracleDataType2RowChangeEvent : global::System.EventArgs {
            
            private OracleDataType2Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public OracleDataType2RowChangeEvent(OracleDataType2Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public OracleDataType2Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
        public class DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataTypeRowChangeEvent : global::System.EventArgs {
            
            private DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataTypeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataTypeRowChangeEvent(DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORDataTypeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
        public class DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODORRowChangeEvent : global::System.EventArgs {
            
            private DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODORRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODORRowChangeEvent(DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODORRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODORRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
        public partial class W_eff73835486d4536a9b417b3d0bcdcf0_WChangeEvent : global::System.EventArgs {

            private W_eff73835486d4536a9b417b3d0bcdcf0_W eventRow;

            private global::System.Data.DataRowAction eventAction;
        }
    }
}

#pragma warning restore 1591
