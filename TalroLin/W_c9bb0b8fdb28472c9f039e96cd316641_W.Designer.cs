namespace TalroLin {
    
    
    /// <summary>
    ///このクラスは厳密に型指定されたデータ セットを表します。
    ///</summary>
    public partial class W_c9bb0b8fdb28472c9f039e96cd316641_W : global::System.Data.DataSet {

        public partial class DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_MEc2713ed3ceaf4522a56f570177c3213bMELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.DONT_DISASSEMBLE_MEc2713ed3ceaf4522a56f570177c3213bMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR\' にある列 \'DONT_DI" +
                                "SASSEMBLE_MEc2713ed3ceaf4522a56f570177c3213bMELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.DONT_DISASSEMBLE_MEc2713ed3ceaf4522a56f570177c3213bMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME7b815f7ef7184329b565f195b7f959bcMELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.DONT_DISASSEMBLE_ME7b815f7ef7184329b565f195b7f959bcMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR\' にある列 \'DONT_DI" +
                                "SASSEMBLE_ME7b815f7ef7184329b565f195b7f959bcMELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.DONT_DISASSEMBLE_ME7b815f7ef7184329b565f195b7f959bcMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DONT_DISASSEMBLE_MEdd313708674e4808b196ffd6f07a1761MELVODOR {
                get {
                    try {
                        return ((bool)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.DONT_DISASSEMBLE_MEdd313708674e4808b196ffd6f07a1761MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR\' にある列 \'DONT_DI" +
                                "SASSEMBLE_MEdd313708674e4808b196ffd6f07a1761MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.DONT_DISASSEMBLE_MEdd313708674e4808b196ffd6f07a1761MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutput {
                get {
                    try {
                        return ((bool)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.IsOutputColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR\' にある列 \'IsOu" +
                                "tput\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.IsOutputColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoOutputRiyu {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.NoOutputRiyuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR\' にある列 \'NoOut" +
                                "putRiyu\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.NoOutputRiyuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME86010963fa124fda9d2050dccc9572b2MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.DONT_DISASSEMBLE_ME86010963fa124fda9d2050dccc9572b2MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME86010963fa124fda9d2050dccc9572b2MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.DONT_DISASSEMBLE_ME86010963fa124fda9d2050dccc9572b2MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTableNameNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.TableNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTableNameNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.TableNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntityNameNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.EntityNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntityNameNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.EntityNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSchemaNameNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.SchemaNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSchemaNameNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.SchemaNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGaiyouNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.GaiyouColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGaiyouNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.GaiyouColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSqlNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.SqlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSqlNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.SqlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEe1ec536629014a3d97dece36096dd387MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.DONT_DISASSEMBLE_MEe1ec536629014a3d97dece36096dd387MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEe1ec536629014a3d97dece36096dd387MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.DONT_DISASSEMBLE_MEe1ec536629014a3d97dece36096dd387MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME137a7efa51f647d0a1a3019f6e673a91MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.DONT_DISASSEMBLE_ME137a7efa51f647d0a1a3019f6e673a91MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME137a7efa51f647d0a1a3019f6e673a91MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.DONT_DISASSEMBLE_ME137a7efa51f647d0a1a3019f6e673a91MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME488291146f0d4ab2a7672e6a1ff6ac5bMELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.DONT_DISASSEMBLE_ME488291146f0d4ab2a7672e6a1ff6ac5bMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME488291146f0d4ab2a7672e6a1ff6ac5bMELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.DONT_DISASSEMBLE_ME488291146f0d4ab2a7672e6a1ff6ac5bMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME488291146f0d4ab2a7672e6a1ff6ac5bMELVODORItemNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.DONT_DISASSEMBLE_ME488291146f0d4ab2a7672e6a1ff6ac5bMELVODORItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME488291146f0d4ab2a7672e6a1ff6ac5bMELVODORItemNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.DONT_DISASSEMBLE_ME488291146f0d4ab2a7672e6a1ff6ac5bMELVODORItemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME943d1aa264424da58df0766751aedc17MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.DONT_DISASSEMBLE_ME943d1aa264424da58df0766751aedc17MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME943d1aa264424da58df0766751aedc17MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.DONT_DISASSEMBLE_ME943d1aa264424da58df0766751aedc17MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME7084815e601946dba27d1ef0c90cd9baMELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.DONT_DISASSEMBLE_ME7084815e601946dba27d1ef0c90cd9baMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME7084815e601946dba27d1ef0c90cd9baMELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.DONT_DISASSEMBLE_ME7084815e601946dba27d1ef0c90cd9baMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEc2713ed3ceaf4522a56f570177c3213bMELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.DONT_DISASSEMBLE_MEc2713ed3ceaf4522a56f570177c3213bMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEc2713ed3ceaf4522a56f570177c3213bMELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.DONT_DISASSEMBLE_MEc2713ed3ceaf4522a56f570177c3213bMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME7b815f7ef7184329b565f195b7f959bcMELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.DONT_DISASSEMBLE_ME7b815f7ef7184329b565f195b7f959bcMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME7b815f7ef7184329b565f195b7f959bcMELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.DONT_DISASSEMBLE_ME7b815f7ef7184329b565f195b7f959bcMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEdd313708674e4808b196ffd6f07a1761MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.DONT_DISASSEMBLE_MEdd313708674e4808b196ffd6f07a1761MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEdd313708674e4808b196ffd6f07a1761MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.DONT_DISASSEMBLE_MEdd313708674e4808b196ffd6f07a1761MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsOutputNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.IsOutputColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsOutputNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.IsOutputColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoOutputRiyuNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.NoOutputRiyuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoOutputRiyuNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.NoOutputRiyuColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRow : global::System.Data.DataRow {
            
            private DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnDataTable tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn = ((DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ColumnID {
                get {
                    return ((int)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.ColumnIDColumn]));
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.ColumnIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.DONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn\' にある列 \'DO" +
                                "NT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.DONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKey {
                get {
                    try {
                        return ((bool)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.IsKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn\' にある列 \'Is" +
                                "Key\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.IsKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFKey {
                get {
                    try {
                        return ((bool)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.IsFKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn\' にある列 \'Is" +
                                "FKey\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.IsFKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ColumnName {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.ColumnNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn\' にある列 \'Co" +
                                "lumnName\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.ColumnNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ColumnNameDB {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.ColumnNameDBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn\' にある列 \'Co" +
                                "lumnNameDB\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.ColumnNameDBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataType {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.DataTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn\' にある列 \'Da" +
                                "taType\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.DataTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME97bbeb2236a0463bb2166d61a2619252MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.DONT_DISASSEMBLE_ME97bbeb2236a0463bb2166d61a2619252MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn\' にある列 \'DO" +
                                "NT_DISASSEMBLE_ME97bbeb2236a0463bb2166d61a2619252MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.DONT_DISASSEMBLE_ME97bbeb2236a0463bb2166d61a2619252MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMust {
                get {
                    try {
                        return ((bool)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.IsMustColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn\' にある列 \'Is" +
                                "Must\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.IsMustColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnique {
                get {
                    try {
                        return ((bool)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.IsUniqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn\' にある列 \'Is" +
                                "Unique\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.IsUniqueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutoIdentity {
                get {
                    try {
                        return ((bool)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.IsAutoIdentityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn\' にある列 \'Is" +
                                "AutoIdentity\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.IsAutoIdentityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndex {
                get {
                    try {
                        return ((bool)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.IsIndexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn\' にある列 \'Is" +
                                "Index\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.IsIndexColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
