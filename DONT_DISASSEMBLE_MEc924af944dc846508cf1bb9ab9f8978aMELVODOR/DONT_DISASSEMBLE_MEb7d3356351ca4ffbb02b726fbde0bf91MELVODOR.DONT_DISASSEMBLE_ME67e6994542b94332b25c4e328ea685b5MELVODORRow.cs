namespace DONT_DISASSEMBLE_MEc924af944dc846508cf1bb9ab9f8978aMELVODOR {
    using System;
    
    
    public partial class DONT_DISASSEMBLE_MEb7d3356351ca4ffbb02b726fbde0bf91MELVODOR : System.Data.DataSet {
        
        public partial class DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODORRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_MEb5b130dd2632424697121d79fa609c7bMELVODOR {
                get {
                    try {
                        // The indexer returns object. A DBNull in this column fails the string
                        // cast with InvalidCastException, which is the only exception this try
                        // handles. Callers that may meet a null value should call the matching
                        // IsNull method first rather than rely on the exception.
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_MEb5b130dd2632424697121d79fa609c7bMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast error is rewrapped as StrongTypingException and kept as the
                        // inner exception. The message names the table and the column and states
                        // that the value is DBNull, even though the catch only knows that the cast
                        // failed.
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR\' にある列 \'DONT_DISASSEMBLE_MEb5b130dd2632424697121d79fa609c7bMELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    // The write goes through the DataRow indexer, so the table's column-changing
                    // events and constraints run here. A row that was Unchanged becomes Modified
                    // until AcceptChanges or RejectChanges is called.
                    this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_MEb5b130dd2632424697121d79fa609c7bMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME029dce275f0e4c348af9c02cf079bc62MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME029dce275f0e4c348af9c02cf079bc62MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR\' にある列 \'DONT_DISASSEMBLE_ME029dce275f0e4c348af9c02cf079bc62MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME029dce275f0e4c348af9c02cf079bc62MELVODORColumn] = value;
                }
            }
            
            /// <summary>
            /// This check pairs with the Set method below it. DBNull is how this row stores "no
            /// value", and a typed property can only report that by throwing. Testing here first is
            /// the way to read the column without an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEdbe5d919f4fd468191ac0c2d41819108MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_MEdbe5d919f4fd468191ac0c2d41819108MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEdbe5d919f4fd468191ac0c2d41819108MELVODORNull() {
                // Convert.DBNull is the same object as DBNull.Value. Storing it is what makes the
                // paired IsNull method return true and makes the typed getter throw.
                this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_MEdbe5d919f4fd468191ac0c2d41819108MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME49cebbe0de8c42d4a66d0262344d7ce8MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME49cebbe0de8c42d4a66d0262344d7ce8MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME49cebbe0de8c42d4a66d0262344d7ce8MELVODORNull() {
                // Each Set...Null in this class writes DBNull through the indexer. It therefore
                // raises the same change events and row-state change as an ordinary assignment.
                this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME49cebbe0de8c42d4a66d0262344d7ce8MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEf8012dab542b4c82a70812dd62b64b71MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_MEf8012dab542b4c82a70812dd62b64b71MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEf8012dab542b4c82a70812dd62b64b71MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_MEf8012dab542b4c82a70812dd62b64b71MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME4ac89976a86b4fef920e9eed77d9af8fMELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME4ac89976a86b4fef920e9eed77d9af8fMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME4ac89976a86b4fef920e9eed77d9af8fMELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME4ac89976a86b4fef920e9eed77d9af8fMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsERDBVersionNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.ERDBVersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetERDBVersionNull() {
                // Clearing this column stores DBNull, so its IsNull check above returns true from
                // then on.
                this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.ERDBVersionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME033c3ec87e6548f0ac6610e51478dc0fMELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME033c3ec87e6548f0ac6610e51478dc0fMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME033c3ec87e6548f0ac6610e51478dc0fMELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME033c3ec87e6548f0ac6610e51478dc0fMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsShowColumnDetailNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.IsShowColumnDetailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsShowColumnDetailNull() {
                // After this call, IsIsShowColumnDetailNull reports true. Any code that reads this
                // column as a flag has to treat DBNull as its own case rather than as false.
                this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.IsShowColumnDetailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEe1612ca5cd4a45bc84c88c18fed486aaMELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_MEe1612ca5cd4a45bc84c88c18fed486aaMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEe1612ca5cd4a45bc84c88c18fed486aaMELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_MEe1612ca5cd4a45bc84c88c18fed486aaMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEb9ac3a4cf1eb4a8aa508de89002c453dMELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_MEb9ac3a4cf1eb4a8aa508de89002c453dMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEb9ac3a4cf1eb4a8aa508de89002c453dMELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_MEb9ac3a4cf1eb4a8aa508de89002c453dMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEaf2f244362a147b0aa0d07deca523628MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_MEaf2f244362a147b0aa0d07deca523628MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEaf2f244362a147b0aa0d07deca523628MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_MEaf2f244362a147b0aa0d07deca523628MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEe8f386c482b74bb196967ba8bed39601MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_MEe8f386c482b74bb196967ba8bed39601MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEe8f386c482b74bb196967ba8bed39601MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_MEe8f386c482b74bb196967ba8bed39601MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME940d236710094f049285b8dfbd32990dMELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME940d236710094f049285b8dfbd32990dMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME940d236710094f049285b8dfbd32990dMELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME940d236710094f049285b8dfbd32990dMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME34030a393bb944dca942461121c065a7MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME34030a393bb944dca942461121c065a7MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME34030a393bb944dca942461121c065a7MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME34030a393bb944dca942461121c065a7MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME9a6b9a2cbe0642f0b8a61d9e4473b879MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME9a6b9a2cbe0642f0b8a61d9e4473b879MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME9a6b9a2cbe0642f0b8a61d9e4473b879MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME9a6b9a2cbe0642f0b8a61d9e4473b879MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME73c48b4d1daf4d86ad8134fe6b2b8786MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME73c48b4d1daf4d86ad8134fe6b2b8786MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME73c48b4d1daf4d86ad8134fe6b2b8786MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME73c48b4d1daf4d86ad8134fe6b2b8786MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME1fee43f460ea4e4aa0e0ea794e2199e9MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME1fee43f460ea4e4aa0e0ea794e2199e9MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME1fee43f460ea4e4aa0e0ea794e2199e9MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME1fee43f460ea4e4aa0e0ea794e2199e9MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME17eb6f089e494b8786695f2f56920b3fMELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME17eb6f089e494b8786695f2f56920b3fMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME17eb6f089e494b8786695f2f56920b3fMELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME17eb6f089e494b8786695f2f56920b3fMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This check guards the string property at the top of the class. Calling it before the
            /// getter avoids the StrongTypingException for rows where the column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEb5b130dd2632424697121d79fa609c7bMELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_MEb5b130dd2632424697121d79fa609c7bMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEb5b130dd2632424697121d79fa609c7bMELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_MEb5b130dd2632424697121d79fa609c7bMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This check guards the second string property at the top of the class, in the same
            /// way as the check above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME029dce275f0e4c348af9c02cf079bc62MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME029dce275f0e4c348af9c02cf079bc62MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME029dce275f0e4c348af9c02cf079bc62MELVODORNull() {
                this[this.tableDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODOR.DONT_DISASSEMBLE_ME029dce275f0e4c348af9c02cf079bc62MELVODORColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DONT_DISASSEMBLE_ME513e56f05b30488ab81524e123d9ce0aMELVODOR : global::System.Data.DataRow {
            
            /// <summary>
            /// This field is assigned once in the constructor and only read afterwards. Every
            /// accessor in this row depends on it, so it has to point at the ProjectInfomation
            /// table that owns the row.
            /// </summary>
            private DONT_DISASSEMBLE_MEb7d3356351ca4ffbb02b726fbde0bf91MELVODOR.ProjectInfomationDataTable tableProjectInfomation;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder. Rows of this type are
            /// therefore made by the owning table, for example through NewRow, and not constructed
            /// directly by callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DONT_DISASSEMBLE_ME513e56f05b30488ab81524e123d9ce0aMELVODOR(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The owning table is cast to the typed table once, at construction, so every
                // accessor reaches its column objects without casting again. If the row's Table is
                // any other table type, this cast throws InvalidCastException and no row is built.
                this.tableProjectInfomation = ((DONT_DISASSEMBLE_MEb7d3356351ca4ffbb02b726fbde0bf91MELVODOR.ProjectInfomationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_MEcd59a0f033e94662b1112876f46d4ba7MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableProjectInfomation.DONT_DISASSEMBLE_MEcd59a0f033e94662b1112876f46d4ba7MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message literal is split into two pieces that the compiler joins
                        // into one string. The text only matters for diagnostics; changing it does
                        // not affect behaviour.
                        throw new global::System.Data.StrongTypingException("テーブル \'ProjectInfomation\' にある列 \'DONT_DISASSEMBLE_MEcd59a0f033e94662b1112876f46d4ba7ENDI" +
                                "ASOFT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableProjectInfomation.DONT_DISASSEMBLE_MEcd59a0f033e94662b1112876f46d4ba7MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME8e47a518e5f6427e8f493c00edadf974MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableProjectInfomation.DONT_DISASSEMBLE_ME8e47a518e5f6427e8f493c00edadf974MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ProjectInfomation\' にある列 \'DONT_DISASSEMBLE_ME8e47a518e5f6427e8f493c00edadf974ENDI" +
                                "ASOFT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableProjectInfomation.DONT_DISASSEMBLE_ME8e47a518e5f6427e8f493c00edadf974MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME763d30866bfa4fcf854d7b89bf79b0b1MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableProjectInfomation.DONT_DISASSEMBLE_ME763d30866bfa4fcf854d7b89bf79b0b1MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ProjectInfomation\' にある列 \'DONT_DISASSEMBLE_ME763d30866bfa4fcf854d7b89bf79b0b1ENDI" +
                                "ASOFT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableProjectInfomation.DONT_DISASSEMBLE_ME763d30866bfa4fcf854d7b89bf79b0b1MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME8eaf7aaa8b2c4ed6b5188e1a325a57a8MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableProjectInfomation.DONT_DISASSEMBLE_ME8eaf7aaa8b2c4ed6b5188e1a325a57a8MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ProjectInfomation\' にある列 \'DONT_DISASSEMBLE_ME8eaf7aaa8b2c4ed6b5188e1a325a57a8ENDI" +
                                "ASOFT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableProjectInfomation.DONT_DISASSEMBLE_ME8eaf7aaa8b2c4ed6b5188e1a325a57a8MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME064d383b6a214d84963408aef3f06102MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableProjectInfomation.DONT_DISASSEMBLE_ME064d383b6a214d84963408aef3f06102MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ProjectInfomation\' にある列 \'DONT_DISASSEMBLE_ME064d383b6a214d84963408aef3f0610" +
                                "2MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableProjectInfomation.DONT_DISASSEMBLE_ME064d383b6a214d84963408aef3f06102MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutputMainTableWidth {
                get {
                    try {
                        // The width is stored and returned as text; no parsing or range check
                        // happens here. A DBNull value throws just as it does for the other string
                        // columns.
                        return ((string)(this[this.tableProjectInfomation.OutputMainTableWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ProjectInfomation\' にある列 \'OutputMainTableWidth\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableProjectInfomation.OutputMainTableWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME89a9991a4c8448769e7b01400c12e693MELVODOR {
                get {
                    try {
                        return ((string)(this[this.tableProjectInfomation.DONT_DISASSEMBLE_ME89a9991a4c8448769e7b01400c12e693MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ProjectInfomation\' にある列 \'DONT_DISASSEMBLE_ME89a9991a4c8448769e7b01400c12e693" +
                                "MELVODOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableProjectInfomation.DONT_DISASSEMBLE_ME89a9991a4c8448769e7b01400c12e693MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDate {
                get {
                    try {
                        // DateTime is a value type, so a DBNull stored in this column cannot be
                        // unboxed and the cast throws; this getter has no "no date" result. Code
                        // that may meet a row without a creation date has to test the column for
                        // DBNull before reading it.
                        return ((global::System.DateTime)(this[this.tableProjectInfomation.CreateDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ProjectInfomation\' にある列 \'CreateDate\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableProjectInfomation.CreateDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UpdateDate {
                get {
                    try {
                        // The setter stores whatever DateTime it is given. Nothing in this class
                        // stamps UpdateDate when other columns change, so keeping it current falls
                        // to whoever edits the row.
                        return ((global::System.DateTime)(this[this.tableProjectInfomation.UpdateDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ProjectInfomation\' にある列 \'UpdateDate\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableProjectInfomation.UpdateDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_MEaf8a60a59ed740bfa45d24141ca6ac2cMELVODOR {
                get {
                    try {
                        // Unboxing to int needs a boxed Int32 exactly, so both DBNull and a value
                        // of any other numeric type end in InvalidCastException here. Both cases
                        // then surface as the same StrongTypingException, whose message always
                        // says the value is DBNull.
                        return ((int)(this[this.tableProjectInfomation.DONT_DISASSEMBLE_MEaf8a60a59ed740bfa45d24141ca6ac2cMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ProjectInfomation\' にある列 \'DONT_DISASSEMBLE_MEaf8a60a59ed740bfa45d24141ca6ac2cEN" +
                                "BRAMELOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    // A boxed int is stored as given. Because the getter unboxes to int exactly, a
                    // value of another numeric type stored here by other code would read back as
                    // the DBNull error.
                    this[this.tableProjectInfomation.DONT_DISASSEMBLE_MEaf8a60a59ed740bfa45d24141ca6ac2cMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_MEcd59a0f033e94662b1112876f46d4ba7MELVODORNull() {
                // This returns true only when the stored value is DBNull. An empty string is a
                // real value and reports false here.
                return this.IsNull(this.tableProjectInfomation.DONT_DISASSEMBLE_MEcd59a0f033e94662b1112876f46d4ba7MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_MEcd59a0f033e94662b1112876f46d4ba7MELVODORNull() {
                // After this call the string property above throws on read, until a non-null value
                // is assigned again.
                this[this.tableProjectInfomation.DONT_DISASSEMBLE_MEcd59a0f033e94662b1112876f46d4ba7MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME8e47a518e5f6427e8f493c00edadf974MELVODORNull() {
                return this.IsNull(this.tableProjectInfomation.DONT_DISASSEMBLE_ME8e47a518e5f6427e8f493c00edadf974MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME8e47a518e5f6427e8f493c00edadf974MELVODORNull() {
                this[this.tableProjectInfomation.DONT_DISASSEMBLE_ME8e47a518e5f6427e8f493c00edadf974MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME763d30866bfa4fcf854d7b89bf79b0b1MELVODORNull() {
                return this.IsNull(this.tableProjectInfomation.DONT_DISASSEMBLE_ME763d30866bfa4fcf854d7b89bf79b0b1MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME763d30866bfa4fcf854d7b89bf79b0b1MELVODORNull() {
                this[this.tableProjectInfomation.DONT_DISASSEMBLE_ME763d30866bfa4fcf854d7b89bf79b0b1MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME8eaf7aaa8b2c4ed6b5188e1a325a57a8MELVODORNull() {
                return this.IsNull(this.tableProjectInfomation.DONT_DISASSEMBLE_ME8eaf7aaa8b2c4ed6b5188e1a325a57a8MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME8eaf7aaa8b2c4ed6b5188e1a325a57a8MELVODORNull() {
                this[this.tableProjectInfomation.DONT_DISASSEMBLE_ME8eaf7aaa8b2c4ed6b5188e1a325a57a8MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME064d383b6a214d84963408aef3f06102MELVODORNull() {
                // As with the other IsNull checks, calling this before reading the property is
                // what avoids the StrongTypingException on rows where the column is empty.
                return this.IsNull(this.tableProjectInfomation.DONT_DISASSEMBLE_ME064d383b6a214d84963408aef3f06102MELVODORColumn);
            }
        }
    }
}
#pragma warning restore 1591
