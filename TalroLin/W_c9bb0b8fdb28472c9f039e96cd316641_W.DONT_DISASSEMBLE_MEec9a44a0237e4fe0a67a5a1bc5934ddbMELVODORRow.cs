/*
 * Gives typed, column-by-column access to rows of two tables in the
 * W_c9bb0b8fdb28472c9f039e96cd316641_W DataSet. Each property reads or writes one column through
 * the DataRow indexer, using the typed table's column objects rather than column names, and casts
 * the stored object to the column's CLR type. A read of a cell holding DBNull fails at that cast,
 * and most getters turn the InvalidCastException into a StrongTypingException that names the table
 * and column. Paired Is...Null and Set...Null methods test for and store DBNull, so nullable
 * columns should be checked with Is...Null before they are read.
 */
namespace TalroLin {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class W_c9bb0b8fdb28472c9f039e96cd316641_W : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODORRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Exposes the NoOutputRiyu column of this row as a string. Reading needs a non-DBNull
            /// value, so code that may meet an empty cell calls IsNoOutputRiyuNull first and only
            /// reads when it returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoOutputRiyu {
                // The getter returns the stored string unchanged; for example, a cell holding
                // "abc" comes back as "abc". DBNull is the only stored value this getter handles
                // specially, by way of the cast and catch below.
                get {
                    try {
                        // The explicit string cast is what detects an empty cell: DBNull.Value is
                        // not a string, so the cast throws InvalidCastException, which the catch
                        // below converts.
                        return ((string)(this[this.tableDONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODOR.NoOutputRiyuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The StrongTypingException keeps the failed cast as its inner exception.
                        // Callers that catch InvalidCastException will therefore not see this
                        // failure; they must catch StrongTypingException, or test
                        // IsNoOutputRiyuNull beforehand.
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODOR\' にある列 \'NoOutputRiyu\' の値" +
                                "は DBNull です。", e);
                    }
                }
                set {
                    // Assigning through the DataRow indexer runs the same column conversion,
                    // validation, change events and row-state tracking as any other DataRow edit.
                    // A value the column cannot convert makes the indexer throw.
                    this[this.tableDONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODOR.NoOutputRiyuColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when DomainName holds DBNull, as tested by DataRow.IsNull against the
            /// column object taken from the typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainNameNull() {
                // Goes through the column object rather than a name string, so the lookup does not
                // depend on the column's name spelling at run time.
                return this.IsNull(this.tableDONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODOR.DomainNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainNameNull() {
                // Stores Convert.DBNull, which is the same object as DBNull.Value, so
                // IsDomainNameNull returns true right afterwards. If the column disallows nulls,
                // the DataRow throws instead of storing it.
                this[this.tableDONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODOR.DomainNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumnNameNull() {
                // Trace: after SetColumnNameNull this returns true; after any string is assigned
                // to the column through the indexer, it returns false.
                return this.IsNull(this.tableDONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODOR.ColumnNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumnNameNull() {
                // Marks ColumnName as empty. The change goes through the indexer, so it is tracked
                // like any edit and can be undone with the DataRow's RejectChanges until changes
                // are accepted.
                this[this.tableDONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODOR.ColumnNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME935618184adf4e139e05df784dc48e13MELVODORNull() {
                // Tests the column named in this method for DBNull. It shares the same pattern as
                // the other Is...Null methods and does not read or cast the value.
                return this.IsNull(this.tableDONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODOR.DONT_DISASSEMBLE_ME935618184adf4e139e05df784dc48e13MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME935618184adf4e139e05df784dc48e13MELVODORNull() {
                // Clears that same column to DBNull. A later call to the matching Is...Null method
                // reports true.
                this[this.tableDONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODOR.DONT_DISASSEMBLE_ME935618184adf4e139e05df784dc48e13MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataTypeIDNull() {
                // True when DataTypeID has no value. Code that reads the column through a typed
                // getter should test this first to avoid the DBNull cast failure.
                return this.IsNull(this.tableDONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODOR.DataTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataTypeIDNull() {
                // Clears DataTypeID. Because this writes DBNull rather than a default number such
                // as zero, an unset value stays distinguishable from zero.
                this[this.tableDONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODOR.DataTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME97bbeb2236a0463bb2166d61a2619252MELVODORNull() {
                // Tests the named column for DBNull using the row's current data as seen by
                // DataRow.IsNull.
                return this.IsNull(this.tableDONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODOR.DONT_DISASSEMBLE_ME97bbeb2236a0463bb2166d61a2619252MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME97bbeb2236a0463bb2166d61a2619252MELVODORNull() {
                // Writes DBNull into the named column; afterwards the Is...Null method for that
                // column returns true until a real value is stored.
                this[this.tableDONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODOR.DONT_DISASSEMBLE_ME97bbeb2236a0463bb2166d61a2619252MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMustNull() {
                // IsIsMust checks the IsMust column, not a property; the doubled "Is" comes from
                // prefixing the column name.
                return this.IsNull(this.tableDONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODOR.IsMustColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMustNull() {
                // Clearing IsMust stores DBNull, which is distinct from false, so a cleared flag
                // reports as null rather than as an unset boolean.
                this[this.tableDONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODOR.IsMustColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsUniqueNull() {
                // Reports whether IsUnique is DBNull. A stored false still returns false here,
                // because only DBNull counts as null.
                return this.IsNull(this.tableDONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODOR.IsUniqueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsUniqueNull() {
                // Sets IsUnique to DBNull through the indexer, which raises the column change
                // events like any other write.
                this[this.tableDONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODOR.IsUniqueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAutoIdentityNull() {
                // Reports true only while IsAutoIdentity holds DBNull. Both true and false stored
                // values yield false.
                return this.IsNull(this.tableDONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODOR.IsAutoIdentityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAutoIdentityNull() {
                // Clears IsAutoIdentity to DBNull. The Is...Null/Set...Null pair is the only null
                // handling this class gives the column, so null checks belong here and not on a
                // value comparison.
                this[this.tableDONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODOR.IsAutoIdentityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultValueNull() {
                // True when DefaultValue holds DBNull. An empty string stored in the column is a
                // value, so this returns false for it.
                return this.IsNull(this.tableDONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODOR.DefaultValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultValueNull() {
                // Stores DBNull in DefaultValue, which differs from storing an empty string: after
                // this call, IsDefaultValueNull returns true.
                this[this.tableDONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODOR.DefaultValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainDescriptionNull() {
                // Tests DomainDescription for DBNull via the typed table's column object.
                return this.IsNull(this.tableDONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODOR.DomainDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainDescriptionNull() {
                // Clears DomainDescription; any pending edit on the row now records DBNull as the
                // column's proposed value.
                this[this.tableDONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODOR.DomainDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsOutputNull() {
                // Reports whether IsOutput is DBNull. Callers reading the flag can treat true here
                // as "not set" instead of as false.
                return this.IsNull(this.tableDONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODOR.IsOutputColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsOutputNull() {
                // Writes DBNull to IsOutput through the indexer, with the same validation that
                // applies to any assignment.
                this[this.tableDONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODOR.IsOutputColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoOutputRiyuNull() {
                // Guard for the NoOutputRiyu getter above: when this returns true, the getter
                // would throw StrongTypingException, so callers branch here first.
                return this.IsNull(this.tableDONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODOR.NoOutputRiyuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoOutputRiyuNull() {
                // Clears NoOutputRiyu. Trace: call this, then IsNoOutputRiyuNull returns true and
                // reading NoOutputRiyu throws StrongTypingException; assign "x" and the read
                // returns "x" again.
                this[this.tableDONT_DISASSEMBLE_MEec9a44a0237e4fe0a67a5a1bc5934ddbMELVODOR.NoOutputRiyuColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed table this row belongs to, cached once by the constructor. Every accessor
            /// below takes its column objects from it instead of recasting the Table property on
            /// each call.
            /// </summary>
            private DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORDataTable tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts the row's Table to the typed table class. If the builder attached the row
                // to a table of another type, construction fails with InvalidCastException. The
                // constructor is internal, so only code in this assembly can create rows this way.
                this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR = ((DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODORDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR {
                get {
                    // Unboxes the stored object directly to int; a stored 42 returns 42.
                    return ((int)(this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn]));
                }
                set {
                    // Stores the int through the indexer. Because the parameter is an int, this
                    // setter cannot be used to write DBNull.
                    this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR {
                get {
                    try {
                        // The string cast fails only when the cell holds a non-string object such
                        // as DBNull, and that failure is turned into the exception below.
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The new exception carries the table and column names in its message, and
                        // the original cast error as its inner exception.
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR\' にある列 \'DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODOR\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    // Writes the string through the indexer. Use the column's Set...Null method,
                    // not this setter, to store DBNull explicitly.
                    this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        // Cast to string; DBNull fails here and is rethrown below with the table
                        // and column names.
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR\' にある列 \'Description\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    // Assigns the description through the indexer, firing the usual column change
                    // handling.
                    this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODOR {
                get {
                    try {
                        // A cell holding DBNull makes this cast throw, which the catch turns into
                        // a StrongTypingException.
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR\' にある列 \'DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODOR\' の値は D" +
                                "BNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DiagramBunRui {
                get {
                    try {
                        // For example, a stored 3 returns 3. There is no fallback value; callers
                        // that want a default must test IsDiagramBunRuiNull first.
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.DiagramBunRuiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR\' にある列 \'DiagramBunRui\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.DiagramBunRuiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLock {
                get {
                    try {
                        // Unboxes the stored object to bool. Trace: after IsLock = true,
                        // IsIsLockNull returns false and this returns true; after SetIsLockNull,
                        // this throws.
                        return ((bool)(this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.IsLockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR\' にある列 \'IsLock\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.IsLockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ZoomPercentage {
                get {
                    try {
                        // A stored 1.5f returns 1.5. A DBNull cell makes the unboxing fail and
                        // lands in the catch below.
                        return ((float)(this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.ZoomPercentageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR\' にある列 \'ZoomPercentage\' の値は D" +
                                "BNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.ZoomPercentageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGridAlignment {
                get {
                    try {
                        // Unboxes to bool; a DBNull cell fails here and is rethrown as
                        // StrongTypingException.
                        return ((bool)(this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.IsGridAlignmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR\' にある列 \'IsGridAlignment\' " +
                                "の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.IsGridAlignmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GridAlignKijyun {
                get {
                    try {
                        // A stored 10 returns 10. Check IsGridAlignKijyunNull first if the value
                        // can be absent.
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.GridAlignKijyunColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR\' にある列 \'GridAlignKijyun\' " +
                                "の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.GridAlignKijyunColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowCR {
                get {
                    try {
                        // Unboxes to bool; DBNull throws here and is rethrown below.
                        return ((bool)(this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.IsShowCRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR\' にある列 \'IsShowCR\' の値は D" +
                                "BNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.IsShowCRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CRLineColor {
                get {
                    try {
                        // Returns the stored text as is; a DBNull cell fails the cast and is
                        // reported as StrongTypingException.
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.CRLineColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR\' にある列 \'CRLineColor\' " +
                                "の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.CRLineColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BackColor {
                get {
                    try {
                        // Cast to string; DBNull fails here and goes to the catch below.
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.BackColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR\' にある列 \'BackColor\' の値" +
                                "は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.BackColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DiagramGroupID {
                get {
                    try {
                        // Unboxes to int; for example, a stored 7 returns 7.
                        return ((int)(this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.DiagramGroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR\' にある列 \'DiagramGroupID\' の値" +
                                "は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.DiagramGroupIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutput {
                get {
                    try {
                        // Unboxes to bool; DBNull lands in the catch and is rethrown as
                        // StrongTypingException.
                        return ((bool)(this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.IsOutputColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR\' にある列 \'IsOutput\' の値は D" +
                                "BNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.IsOutputColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoOutputRiyu {
                get {
                    try {
                        // Returns the stored string; DBNull fails the cast and is rethrown below.
                        return ((string)(this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.NoOutputRiyuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR\' にある列 \'NoOutputRiyu\' の値" +
                                "は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.NoOutputRiyuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORNull() {
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORNull() {
                // Stores DBNull in that column; reading its property afterwards throws
                // StrongTypingException until a string is assigned.
                this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.DONT_DISASSEMBLE_ME073ffaa0d54c4830a8589ab806c51f93MELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                // True while Description is DBNull. An empty string stored in it counts as a value
                // and gives false.
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                // Clears Description to DBNull through the indexer.
                this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORNull() {
                // Null test for the second string column. It only checks, and never casts the
                // value.
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORNull() {
                // Writes DBNull to that column, making its Is...Null method return true.
                this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiagramBunRuiNull() {
                // Guard for the DiagramBunRui getter, which cannot return an int for an empty
                // cell.
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.DiagramBunRuiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiagramBunRuiNull() {
                // Clears DiagramBunRui. Trace: after this call the getter throws; assigning 3
                // makes it return 3 again.
                this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.DiagramBunRuiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsLockNull() {
                // Tests IsLock for DBNull, which is neither true nor false.
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.IsLockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsLockNull() {
                // Clears the IsLock flag to DBNull rather than to false.
                this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.IsLockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZoomPercentageNull() {
                // Guard for ZoomPercentage, whose getter throws on an empty cell.
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.ZoomPercentageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZoomPercentageNull() {
                // Stores DBNull in ZoomPercentage. This differs from a zoom of 0, which would be a
                // real float value.
                this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.ZoomPercentageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsGridAlignmentNull() {
                // Tests IsGridAlignment for DBNull before its bool is read.
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.IsGridAlignmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsGridAlignmentNull() {
                // Clears IsGridAlignment to DBNull.
                this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.IsGridAlignmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGridAlignKijyunNull() {
                // Guard for the GridAlignKijyun getter on an empty cell.
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.GridAlignKijyunColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGridAlignKijyunNull() {
                // Writes DBNull to GridAlignKijyun; the setter above cannot do this, since it only
                // accepts an int.
                this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.GridAlignKijyunColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsShowCRNull() {
                // Tests IsShowCR for DBNull.
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.IsShowCRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsShowCRNull() {
                // Clears IsShowCR to DBNull.
                this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.IsShowCRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCRLineColorNull() {
                // True when CRLineColor holds DBNull rather than a color string.
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.CRLineColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCRLineColorNull() {
                // Stores DBNull in CRLineColor through the indexer.
                this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.CRLineColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBackColorNull() {
                // True when BackColor holds DBNull.
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.BackColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBackColorNull() {
                // Clears BackColor to DBNull.
                this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.BackColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiagramGroupIDNull() {
                // Guard for reading DiagramGroupID, whose int getter throws on DBNull.
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.DiagramGroupIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiagramGroupIDNull() {
                // Writes DBNull to DiagramGroupID, leaving the row with no group value.
                this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.DiagramGroupIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsOutputNull() {
                // Tests IsOutput for DBNull before the flag is read.
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.IsOutputColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsOutputNull() {
                // Clears IsOutput to DBNull, which reads as neither true nor false.
                this[this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.IsOutputColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoOutputRiyuNull() {
                // Guard for the NoOutputRiyu getter of this row type. A true result means that
                // reading the property would throw StrongTypingException.
                return this.IsNull(this.tableDONT_DISASSEMBLE_ME63f1a71cc73e45fe9ba1bdd6fdc63fadMELVODOR.NoOutputRiyuColumn);
            }
        }
    }
}
