#pragma warning disable 1591

namespace ZaltaZa {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZaltaZaSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ShapeRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCaptionNull() {
                return this.IsNull(this.tableShape.CaptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCaptionNull() {
                this[this.tableShape.CaptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarginWidthNull() {
                return this.IsNull(this.tableShape.MarginWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarginWidthNull() {
                this[this.tableShape.MarginWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.tableShape.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.tableShape.CommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFontSizeNull() {
                return this.IsNull(this.tableShape.FontSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFontSizeNull() {
                this[this.tableShape.FontSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextAlignmentNull() {
                return this.IsNull(this.tableShape.TextAlignmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextAlignmentNull() {
                this[this.tableShape.TextAlignmentColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ERRow : global::System.Data.DataRow {
            
            private ERDataTable tableER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableER = ((ERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Type {
                get {
                    return ((int)(this[this.tableER.TypeColumn]));
                }
                set {
                    this[this.tableER.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EntityId {
                get {
                    try {
                        return ((int)(this[this.tableER.EntityIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EntityId\' in table \'ER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableER.EntityIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SourceDescriptorID {
                get {
                    try {
                        return ((int)(this[this.tableER.SourceDescriptorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceDescriptorID\' in table \'ER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableER.SourceDescriptorIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SourceDescriptorIsDescriptor {
                get {
                    try {
                        return ((bool)(this[this.tableER.SourceDescriptorIsDescriptorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceDescriptorIsDescriptor\' in table \'ER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableER.SourceDescriptorIsDescriptorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TargetDescriptorID {
                get {
                    try {
                        return ((int)(this[this.tableER.TargetDescriptorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TargetDescriptorID\' in table \'ER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableER.TargetDescriptorIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TargetDescriptorIsDescriptor {
                get {
                    try {
                        return ((bool)(this[this.tableER.TargetDescriptorIsDescriptorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TargetDescriptorIsDescriptor\' in table \'ER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableER.TargetDescriptorIsDescriptorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ErrorMessageId {
                get {
                    try {
                        return ((int)(this[this.tableER.ErrorMessageIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ErrorMessageId\' in table \'ER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableER.ErrorMessageIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableER.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'ER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableER.TextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TableId {
                get {
                    try {
                        return ((int)(this[this.tableER.TableIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TableId\' in table \'ER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableER.TableIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ColumnId {
                get {
                    try {
                        return ((int)(this[this.tableER.ColumnIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ColumnId\' in table \'ER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableER.ColumnIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ERName {
                get {
                    try {
                        return ((string)(this[this.tableER.ERNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ERName\' in table \'ER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableER.ERNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SourceTableId {
                get {
                    try {
                        return ((int)(this[this.tableER.SourceTableIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceTableId\' in table \'ER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableER.SourceTableIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SourceColumnId {
                get {
                    try {
                        return ((int)(this[this.tableER.SourceColumnIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceColumnId\' in table \'ER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableER.SourceColumnIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SourceCardinality {
                get {
                    try {
                        return ((string)(this[this.tableER.SourceCardinalityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceCardinality\' in table \'ER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableER.SourceCardinalityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TargetTableId {
                get {
                    try {
                        return ((int)(this[this.tableER.TargetTableIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TargetTableId\' in table \'ER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableER.TargetTableIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TargetColumnId {
                get {
                    try {
                        return ((int)(this[this.tableER.TargetColumnIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TargetColumnId\' in table \'ER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableER.TargetColumnIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TargetCardinality {
                get {
                    try {
                        return ((string)(this[this.tableER.TargetCardinalityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TargetCardinality\' in table \'ER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableER.TargetCardinalityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float OffsetMarging {
                get {
                    try {
                        return ((float)(this[this.tableER.OffsetMargingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OffsetMarging\' in table \'ER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableER.OffsetMargingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DiagramId {
                get {
                    try {
                        return ((int)(this[this.tableER.DiagramIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiagramId\' in table \'ER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableER.DiagramIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FontSize {
                get {
                    try {
                        return ((int)(this[this.tableER.FontSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FontSize\' in table \'ER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableER.FontSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PathIndex {
                get {
                    try {
                        return ((int)(this[this.tableER.PathIndexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PathIndex\' in table \'ER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableER.PathIndexColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
