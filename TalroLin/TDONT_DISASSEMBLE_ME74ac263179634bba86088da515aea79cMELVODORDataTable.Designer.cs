namespace TalroLin {
    public partial class W_55b204ce908342fbb8b6c8eec0109970_W : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DONT_DISASSEMBLE_MEb433db693bee46b981fb0af403290f9dMELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_MEb433db693bee46b981fb0af403290f9dMELVODOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DONT_DISASSEMBLE_MEb747a361ced84827b515ed5e4d2d2fd2MELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_MEb747a361ced84827b515ed5e4d2d2fd2MELVODOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DONT_DISASSEMBLE_ME7b815f7ef7184329b565f195b7f959bcMELVODORColumn {
                get {
                    return this.columnDONT_DISASSEMBLE_ME7b815f7ef7184329b565f195b7f959bcMELVODOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsLockColumn {
                get {
                    return this.columnIsLock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TBFontFamilyNameColumn {
                get {
                    return this.columnTBFontFamilyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TBFontSizeColumn {
                get {
                    return this.columnTBFontSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TBFontStyleColumn {
                get {
                    return this.columnTBFontStyle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRow this[int index] {
                get {
                    return ((TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRow)(this.Rows[index]));
                }
            }
            
            public event TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRowChangeEventHandler TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.fe += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.fe -= value;
                }
            }
            
            public event TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRowChangeEventHandler TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ff += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ff -= value;
                }
            }
            
            public event TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRowChangeEventHandler TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.fg += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.fg -= value;
                }
            }
            
            public event TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRowChangeEventHandler TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.fh += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.fh -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRow(TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRow AddTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRow(int DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR, int DONT_DISASSEMBLE_MEacc4755306e940d1a8d37f72970b94e2MELVODOR, int Left, int Top, int Width, int Height, int MarginWidth, int DONT_DISASSEMBLE_MEfddec00282db49f88b0bc1cf54ce663eMELVODOR, int DONT_DISASSEMBLE_MEad76ca7ce303403798552671da877cb9MELVODOR, int DONT_DISASSEMBLE_ME2a5f05a3bb2341afa85e1bd8032ff42eMELVODOR, string BackColor, string DONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODOR, int DONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODOR, string DONT_DISASSEMBLE_ME3d927148a2914f0a8e2e29386a72f8e5MELVODOR, int DONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODOR, string DONT_DISASSEMBLE_ME4277f858d79f40a69b41e41ee8e0091cMELVODOR, int DONT_DISASSEMBLE_MEfa6eaaf4f1334b1e9723091d8e809508MELVODOR, string DONT_DISASSEMBLE_ME761169f3f2754939aa58f3ad5d99338bMELVODOR, string DONT_DISASSEMBLE_ME5c118461d11d484d91d708ad9af47cfeMELVODOR, int DONT_DISASSEMBLE_ME80e45c7550fa4c86afd3de47b3baf11cMELVODOR, string Text, int TextAlignment, string DONT_DISASSEMBLE_MEfba0d2ee890e439c992bafbd94fe96ebMELVODOR, int DONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORType, int DONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODOR, string DONT_DISASSEMBLE_MEb433db693bee46b981fb0af403290f9dMELVODOR, int DONT_DISASSEMBLE_MEb747a361ced84827b515ed5e4d2d2fd2MELVODOR, int DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR, int DONT_DISASSEMBLE_ME7b815f7ef7184329b565f195b7f959bcMELVODOR, bool IsLock, string TBFontFamilyName, int TBFontSize, int TBFontStyle) {
                TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRow rowTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRow = ((TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR,
                        DONT_DISASSEMBLE_MEacc4755306e940d1a8d37f72970b94e2MELVODOR,
                        Left,
                        Top,
                        Width,
                        Height,
                        MarginWidth,
                        DONT_DISASSEMBLE_MEfddec00282db49f88b0bc1cf54ce663eMELVODOR,
                        DONT_DISASSEMBLE_MEad76ca7ce303403798552671da877cb9MELVODOR,
                        DONT_DISASSEMBLE_ME2a5f05a3bb2341afa85e1bd8032ff42eMELVODOR,
                        BackColor,
                        DONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODOR,
                        DONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODOR,
                        DONT_DISASSEMBLE_ME3d927148a2914f0a8e2e29386a72f8e5MELVODOR,
                        DONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODOR,
                        DONT_DISASSEMBLE_ME4277f858d79f40a69b41e41ee8e0091cMELVODOR,
                        DONT_DISASSEMBLE_MEfa6eaaf4f1334b1e9723091d8e809508MELVODOR,
                        DONT_DISASSEMBLE_ME761169f3f2754939aa58f3ad5d99338bMELVODOR,
                        DONT_DISASSEMBLE_ME5c118461d11d484d91d708ad9af47cfeMELVODOR,
                        DONT_DISASSEMBLE_ME80e45c7550fa4c86afd3de47b3baf11cMELVODOR,
                        Text,
                        TextAlignment,
                        DONT_DISASSEMBLE_MEfba0d2ee890e439c992bafbd94fe96ebMELVODOR,
                        DONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORType,
                        DONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODOR,
                        DONT_DISASSEMBLE_MEb433db693bee46b981fb0af403290f9dMELVODOR,
                        DONT_DISASSEMBLE_MEb747a361ced84827b515ed5e4d2d2fd2MELVODOR,
                        DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR,
                        DONT_DISASSEMBLE_ME7b815f7ef7184329b565f195b7f959bcMELVODOR,
                        IsLock,
                        TBFontFamilyName,
                        TBFontSize,
                        TBFontStyle};
                rowTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRow);
                return rowTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORDataTable cln = ((TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR = base.Columns["DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR"];
                this.columnDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR = base.Columns["DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR"];
                this.columnDONT_DISASSEMBLE_MEacc4755306e940d1a8d37f72970b94e2MELVODOR = base.Columns["DONT_DISASSEMBLE_MEacc4755306e940d1a8d37f72970b94e2MELVODOR"];
                this.columnLeft = base.Columns["Left"];
                this.columnTop = base.Columns["Top"];
                this.columnWidth = base.Columns["Width"];
                this.columnHeight = base.Columns["Height"];
                this.columnMarginWidth = base.Columns["MarginWidth"];
                this.columnDONT_DISASSEMBLE_MEfddec00282db49f88b0bc1cf54ce663eMELVODOR = base.Columns["DONT_DISASSEMBLE_MEfddec00282db49f88b0bc1cf54ce663eMELVODOR"];
                this.columnDONT_DISASSEMBLE_MEad76ca7ce303403798552671da877cb9MELVODOR = base.Columns["DONT_DISASSEMBLE_MEad76ca7ce303403798552671da877cb9MELVODOR"];
                this.columnDONT_DISASSEMBLE_ME2a5f05a3bb2341afa85e1bd8032ff42eMELVODOR = base.Columns["DONT_DISASSEMBLE_ME2a5f05a3bb2341afa85e1bd8032ff42eMELVODOR"];
                this.columnBackColor = base.Columns["BackColor"];
                this.columnDONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODOR = base.Columns["DONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODOR"];
                this.columnDONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODOR = base.Columns["DONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODOR"];
                this.columnDONT_DISASSEMBLE_ME3d927148a2914f0a8e2e29386a72f8e5MELVODOR = base.Columns["DONT_DISASSEMBLE_ME3d927148a2914f0a8e2e29386a72f8e5MELVODOR"];
                this.columnDONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODOR = base.Columns["DONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODOR"];
                this.columnDONT_DISASSEMBLE_ME4277f858d79f40a69b41e41ee8e0091cMELVODOR = base.Columns["DONT_DISASSEMBLE_ME4277f858d79f40a69b41e41ee8e0091cMELVODOR"];
                this.columnDONT_DISASSEMBLE_MEfa6eaaf4f1334b1e9723091d8e809508MELVODOR = base.Columns["DONT_DISASSEMBLE_MEfa6eaaf4f1334b1e9723091d8e809508MELVODOR"];
                this.columnDONT_DISASSEMBLE_ME761169f3f2754939aa58f3ad5d99338bMELVODOR = base.Columns["DONT_DISASSEMBLE_ME761169f3f2754939aa58f3ad5d99338bMELVODOR"];
                this.columnDONT_DISASSEMBLE_ME5c118461d11d484d91d708ad9af47cfeMELVODOR = base.Columns["DONT_DISASSEMBLE_ME5c118461d11d484d91d708ad9af47cfeMELVODOR"];
                this.columnDONT_DISASSEMBLE_ME80e45c7550fa4c86afd3de47b3baf11cMELVODOR = base.Columns["DONT_DISASSEMBLE_ME80e45c7550fa4c86afd3de47b3baf11cMELVODOR"];
                this.columnText = base.Columns["Text"];
                this.columnTextAlignment = base.Columns["TextAlignment"];
                this.columnDONT_DISASSEMBLE_MEfba0d2ee890e439c992bafbd94fe96ebMELVODOR = base.Columns["DONT_DISASSEMBLE_MEfba0d2ee890e439c992bafbd94fe96ebMELVODOR"];
                this.columnDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORType = base.Columns["DONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORType"];
                this.columnDONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODOR = base.Columns["DONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODOR"];
                this.columnDONT_DISASSEMBLE_MEb433db693bee46b981fb0af403290f9dMELVODOR = base.Columns["DONT_DISASSEMBLE_MEb433db693bee46b981fb0af403290f9dMELVODOR"];
                this.columnDONT_DISASSEMBLE_MEb747a361ced84827b515ed5e4d2d2fd2MELVODOR = base.Columns["DONT_DISASSEMBLE_MEb747a361ced84827b515ed5e4d2d2fd2MELVODOR"];
                this.columnDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR = base.Columns["DONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR"];
                this.columnDONT_DISASSEMBLE_ME7b815f7ef7184329b565f195b7f959bcMELVODOR = base.Columns["DONT_DISASSEMBLE_ME7b815f7ef7184329b565f195b7f959bcMELVODOR"];
                this.columnIsLock = base.Columns["IsLock"];
                this.columnTBFontFamilyName = base.Columns["TBFontFamilyName"];
                this.columnTBFontSize = base.Columns["TBFontSize"];
                this.columnTBFontStyle = base.Columns["TBFontStyle"];
            }
        }
    }
}
#pragma warning restore 1591
