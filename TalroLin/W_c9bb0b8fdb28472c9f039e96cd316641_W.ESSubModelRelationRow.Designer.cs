namespace TalroLin {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class W_c9bb0b8fdb28472c9f039e96cd316641_W : global::System.Data.DataSet {
        public partial class ESSubModelRelationRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableESSubModelRelation.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ESSubModelRelation\' にある列 \'DONT_DISASSEMBLE_ME37ae51cd01934931" +
                                "a60dcbdffac96ec2MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableESSubModelRelation.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableESSubModelRelation.DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ESSubModelRelation\' にある列 \'DONT_DISASSEMBLE_ME23b6271b01df41e4a" +
                                "884c46cc8831cc8MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableESSubModelRelation.DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORNull() {
                return this.IsNull(this.tableESSubModelRelation.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORNull() {
                this[this.tableESSubModelRelation.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORNull() {
                return this.IsNull(this.tableESSubModelRelation.DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORNull() {
                this[this.tableESSubModelRelation.DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRelationRow : global::System.Data.DataRow {

            private W_c9bb0b8fdb28472c9f039e96cd316641_W.DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRelationDataTable tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRelation;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRelationRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRelation = ((W_c9bb0b8fdb28472c9f039e96cd316641_W.DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRelationDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrcDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRelation.SrcDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRe" +
                                "lation\' にある列 \'SrcDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599" +
                                "MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRelation.SrcDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrcColumnID {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRelation.SrcColumnIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRe" +
                                "lation\' にある列 \'SrcColumnID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRelation.SrcColumnIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DesDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRelation.DesDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRe" +
                                "lation\' にある列 \'DesDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599" +
                                "MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRelation.DesDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DesColumnID {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRelation.DesColumnIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRe" +
                                "lation\' にある列 \'DesColumnID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRelation.DesColumnIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CRLineColor {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRelation.CRLineColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRe" +
                                "lation\' にある列 \'CRLineColor\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRelation.CRLineColorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSrcDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRelation.SrcDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSrcDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRelation.SrcDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSrcColumnIDNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRelation.SrcColumnIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSrcColumnIDNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRelation.SrcColumnIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDesDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRelation.DesDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDesDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRelation.DesDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODORColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDesColumnIDNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRelation.DesColumnIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDesColumnIDNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRelation.DesColumnIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCRLineColorNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRelation.CRLineColorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCRLineColorNull() {
                this[this.tableDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRelation.CRLineColorColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessoryRow : global::System.Data.DataRow {

            private W_c9bb0b8fdb28472c9f039e96cd316641_W.DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessoryDataTable tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessoryRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory = ((W_c9bb0b8fdb28472c9f039e96cd316641_W.DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessoryDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccessoryID {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.AccessoryIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory" +
                                "\' にある列 \'AccessoryID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.AccessoryIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory" +
                                "\' にある列 \'DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR\' の値" +
                                "は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory" +
                                "\' にある列 \'DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR\' の値" +
                                "は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory" +
                                "\' にある列 \'Description\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.DescriptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string URLPath {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.URLPathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory" +
                                "\' にある列 \'URLPath\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.URLPathColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory" +
                                "\' にある列 \'DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR\' の値" +
                                "は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccessoryIDNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.AccessoryIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccessoryIDNull() {
                this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.AccessoryIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.DescriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.DescriptionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsURLPathNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.URLPathColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetURLPathNull() {
                this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.URLPathColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORAccessory.DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ESDiagramGroupRow : global::System.Data.DataRow {

            private W_c9bb0b8fdb28472c9f039e96cd316641_W.ESDiagramGroupDataTable tableESDiagramGroup;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ESDiagramGroupRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableESDiagramGroup = ((W_c9bb0b8fdb28472c9f039e96cd316641_W.ESDiagramGroupDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DiagramGroupID {
                get {
                    return ((int)(this[this.tableESDiagramGroup.DiagramGroupIDColumn]));
                }
                set {
                    this[this.tableESDiagramGroup.DiagramGroupIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableESDiagramGroup.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ESDiagramGroup\' にある列 \'Name\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableESDiagramGroup.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sort {
                get {
                    try {
                        return ((int)(this[this.tableESDiagramGroup.SortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ESDiagramGroup\' にある列 \'Sort\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableESDiagramGroup.SortColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableESDiagramGroup.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ESDiagramGroup\' にある列 \'DONT_DISASSEMBLE_ME1aebd7cae157418d899554f" +
                                "8c5ff3ebeMELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableESDiagramGroup.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableESDiagramGroup.NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableESDiagramGroup.NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSortNull() {
                return this.IsNull(this.tableESDiagramGroup.SortColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSortNull() {
                this[this.tableESDiagramGroup.SortColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORNull() {
                return this.IsNull(this.tableESDiagramGroup.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORNull() {
                this[this.tableESDiagramGroup.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GMSyoKinoDetailRow : global::System.Data.DataRow {

            private W_c9bb0b8fdb28472c9f039e96cd316641_W.GMSyoKinoDetailDataTable tableGMSyoKinoDetail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GMSyoKinoDetailRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableGMSyoKinoDetail = ((W_c9bb0b8fdb28472c9f039e96cd316641_W.GMSyoKinoDetailDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SyoKinoDetailID {
                get {
                    return ((int)(this[this.tableGMSyoKinoDetail.SyoKinoDetailIDColumn]));
                }
                set {
                    this[this.tableGMSyoKinoDetail.SyoKinoDetailIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR {
                get {
                    try {
                        return ((int)(this[this.tableGMSyoKinoDetail.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'GMSyoKinoDetail\' にある列 \'DONT_DISASSEMBLE_ME37ae51cd01934931a60" +
                                "dcbdffac96ec2MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableGMSyoKinoDetail.DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
