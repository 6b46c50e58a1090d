namespace TalroLin {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class W_5a475265683c48dd974e1f174fb0043e_W : global::System.Data.DataSet {
        public partial class DONT_DISASSEMBLE_MEe625c6aa64dc43d28ec75912f36f4800MELVODORRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MDONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_MEe625c6aa64dc43d28ec75912f36f4800MELVODOR.MDONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_MEe625c6aa64dc43d28ec75912f36f4800MELVODOR\' にある列 \'MDONT" +
                                "_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_MEe625c6aa64dc43d28ec75912f36f4800MELVODOR.MDONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_MEe625c6aa64dc43d28ec75912f36f4800MELVODOR.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_MEe625c6aa64dc43d28ec75912f36f4800MELVODOR\' にある列 \'Name\' の" +
                                "値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_MEe625c6aa64dc43d28ec75912f36f4800MELVODOR.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_MEe625c6aa64dc43d28ec75912f36f4800MELVODOR.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_MEe625c6aa64dc43d28ec75912f36f4800MELVODOR\' にある列 \'Desc" +
                                "ription\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_MEe625c6aa64dc43d28ec75912f36f4800MELVODOR.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_MEe625c6aa64dc43d28ec75912f36f4800MELVODOR.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_MEe625c6aa64dc43d28ec75912f36f4800MELVODOR\' にある列 \'DONT" +
                                "_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_MEe625c6aa64dc43d28ec75912f36f4800MELVODOR.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMDetailIDNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_MEe625c6aa64dc43d28ec75912f36f4800MELVODOR.MDetailIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMDetailIDNull() {
                this[this.tableDONT_DISASSEMBLE_MEe625c6aa64dc43d28ec75912f36f4800MELVODOR.MDetailIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMDONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_MEe625c6aa64dc43d28ec75912f36f4800MELVODOR.MDONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMDONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_MEe625c6aa64dc43d28ec75912f36f4800MELVODOR.MDONT_DISASSEMBLE_ME892a8331526c47ef875602d09292a4bfMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_MEe625c6aa64dc43d28ec75912f36f4800MELVODOR.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableDONT_DISASSEMBLE_MEe625c6aa64dc43d28ec75912f36f4800MELVODOR.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_MEe625c6aa64dc43d28ec75912f36f4800MELVODOR.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableDONT_DISASSEMBLE_MEe625c6aa64dc43d28ec75912f36f4800MELVODOR.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_MEe625c6aa64dc43d28ec75912f36f4800MELVODOR.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_MEe625c6aa64dc43d28ec75912f36f4800MELVODOR.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DONT_DISASSEMBLE_ME720332da358f4a5f8494815a037d7fa6MELVODORRow : global::System.Data.DataRow {
            
            private DONT_DISASSEMBLE_ME720332da358f4a5f8494815a037d7fa6MELVODORDataTable tableDONT_DISASSEMBLE_ME720332da358f4a5f8494815a037d7fa6MELVODOR;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DONT_DISASSEMBLE_ME720332da358f4a5f8494815a037d7fa6MELVODORRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDONT_DISASSEMBLE_ME720332da358f4a5f8494815a037d7fa6MELVODOR = ((DONT_DISASSEMBLE_ME720332da358f4a5f8494815a037d7fa6MELVODORDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_MEa2fd9fdc18a84468980619f818151de8MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME720332da358f4a5f8494815a037d7fa6MELVODOR.DONT_DISASSEMBLE_MEa2fd9fdc18a84468980619f818151de8MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME720332da358f4a5f8494815a037d7fa6MELVODOR\' にある列 \'DONT" +
                                "_DISASSEMBLE_MEa2fd9fdc18a84468980619f818151de8MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME720332da358f4a5f8494815a037d7fa6MELVODOR.DONT_DISASSEMBLE_MEa2fd9fdc18a84468980619f818151de8MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME720332da358f4a5f8494815a037d7fa6MELVODOR.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME720332da358f4a5f8494815a037d7fa6MELVODOR\' にある列 \'DONT" +
                                "_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME720332da358f4a5f8494815a037d7fa6MELVODOR.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEa2fd9fdc18a84468980619f818151de8MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME720332da358f4a5f8494815a037d7fa6MELVODOR.DONT_DISASSEMBLE_MEa2fd9fdc18a84468980619f818151de8MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEa2fd9fdc18a84468980619f818151de8MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME720332da358f4a5f8494815a037d7fa6MELVODOR.DONT_DISASSEMBLE_MEa2fd9fdc18a84468980619f818151de8MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME720332da358f4a5f8494815a037d7fa6MELVODOR.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME720332da358f4a5f8494815a037d7fa6MELVODOR.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DONT_DISASSEMBLE_MEc69cefc903fb48e79f12dffb62f582d5MELVODOR : global::System.Data.DataRow {
            private ESCItemDataTable tableESCItem;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DONT_DISASSEMBLE_MEc69cefc903fb48e79f12dffb62f582d5MELVODOR(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableESCItem = ((ESCItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemID {
                get {
                    try {
                        return ((int)(this[this.tableESCItem.ItemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ESCItem\' にある列 \'ItemID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableESCItem.ItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableESCItem.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ESCItem\' にある列 \'Name\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableESCItem.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableESCItem.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ESCItem\' にある列 \'Description\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableESCItem.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableESCItem.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ESCItem\' にある列 \'DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeEND" +
                                "IASOFT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableESCItem.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemIDNull() {
                return this.IsNull(this.tableESCItem.ItemIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemIDNull() {
                this[this.tableESCItem.ItemIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableESCItem.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableESCItem.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableESCItem.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableESCItem.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORNull() {
                return this.IsNull(this.tableESCItem.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORNull() {
                this[this.tableESCItem.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ESCBunRuiRow : global::System.Data.DataRow {
            private ESCBunRuiDataTable tableESCBunRui;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ESCBunRuiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableESCBunRui = ((ESCBunRuiDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME86010963fa124fda9d2050dccc9572b2MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableESCBunRui.DONT_DISASSEMBLE_ME86010963fa124fda9d2050dccc9572b2MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ESCBunRui\' にある列 \'DONT_DISASSEMBLE_ME86010963fa124fda9d2050dccc9572b2ENDI" +
                                "ASOFT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableESCBunRui.DONT_DISASSEMBLE_ME86010963fa124fda9d2050dccc9572b2MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemID {
                get {
                    try {
                        return ((int)(this[this.tableESCBunRui.ItemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ESCBunRui\' にある列 \'ItemID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableESCBunRui.ItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableESCBunRui.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ESCBunRui\' にある列 \'Name\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableESCBunRui.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableESCBunRui.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ESCBunRui\' にある列 \'Description\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableESCBunRui.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableESCBunRui.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ESCBunRui\' にある列 \'DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeEND" +
                                "IASOFT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableESCBunRui.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableESCBunRui.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ESCBunRui\' にある列 \'DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56ENDI" +
                                "ASOFT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableESCBunRui.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME86010963fa124fda9d2050dccc9572b2MELVODORNull() {
                return this.IsNull(this.tableESCBunRui.DONT_DISASSEMBLE_ME86010963fa124fda9d2050dccc9572b2MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME86010963fa124fda9d2050dccc9572b2MELVODORNull() {
                this[this.tableESCBunRui.DONT_DISASSEMBLE_ME86010963fa124fda9d2050dccc9572b2MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemIDNull() {
                return this.IsNull(this.tableESCBunRui.ItemIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemIDNull() {
                this[this.tableESCBunRui.ItemIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableESCBunRui.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableESCBunRui.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableESCBunRui.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableESCBunRui.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORNull() {
                return this.IsNull(this.tableESCBunRui.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORNull() {
                this[this.tableESCBunRui.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORNull() {
                return this.IsNull(this.tableESCBunRui.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORNull() {
                this[this.tableESCBunRui.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ESCDetailRow : global::System.Data.DataRow {
            private ESCDetailDataTable tableESCDetail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ESCDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableESCDetail = ((ESCDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DetailID {
                get {
                    try {
                        return ((int)(this[this.tableESCDetail.DetailIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ESCDetail\' にある列 \'DetailID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableESCDetail.DetailIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME86010963fa124fda9d2050dccc9572b2MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableESCDetail.DONT_DISASSEMBLE_ME86010963fa124fda9d2050dccc9572b2MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ESCDetail\' にある列 \'DONT_DISASSEMBLE_ME86010963fa124fda9d2050dccc9572b2END" +
                                "IASOFT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableESCDetail.DONT_DISASSEMBLE_ME86010963fa124fda9d2050dccc9572b2MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableESCDetail.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ESCDetail\' にある列 \'Name\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableESCDetail.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableESCDetail.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ESCDetail\' にある列 \'Description\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableESCDetail.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableESCDetail.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ESCDetail\' にある列 \'DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebe" +
                                "MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableESCDetail.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableESCDetail.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ESCDetail\' にある列 \'DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56E" +
                                "NBRAMELOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableESCDetail.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetailIDNull() {
                return this.IsNull(this.tableESCDetail.DetailIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetailIDNull() {
                this[this.tableESCDetail.DetailIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME86010963fa124fda9d2050dccc9572b2MELVODORNull() {
                return this.IsNull(this.tableESCDetail.DONT_DISASSEMBLE_ME86010963fa124fda9d2050dccc9572b2MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME86010963fa124fda9d2050dccc9572b2MELVODORNull() {
                this[this.tableESCDetail.DONT_DISASSEMBLE_ME86010963fa124fda9d2050dccc9572b2MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableESCDetail.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableESCDetail.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableESCDetail.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableESCDetail.DescriptionColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
