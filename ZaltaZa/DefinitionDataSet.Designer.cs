using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;

namespace ZaltaZa
{
    public partial class DefinitionDataSet : DataSet
    {
        public partial class TableDefinitionRow : DataRow
        {
            [DebuggerNonUserCode]
            public string Gaiyou
            {
                get
                {
                    try
                    {
                        return (string)this[tableTableDefinition.GaiyouColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Gaiyou' in table 'TableDefinition' is DBNull.", e);
                    }
                }
                set
                {
                    this[tableTableDefinition.GaiyouColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Description
            {
                get
                {
                    try
                    {
                        return (string)this[tableTableDefinition.DescriptionColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Description' in table 'TableDefinition' is DBNull.", e);
                    }
                }
                set
                {
                    this[tableTableDefinition.DescriptionColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Sql
            {
                get
                {
                    try
                    {
                        return (string)this[tableTableDefinition.SqlColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Sql' in table 'TableDefinition' is DBNull.", e);
                    }
                }
                set
                {
                    this[tableTableDefinition.SqlColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Category
            {
                get
                {
                    try
                    {
                        return (string)this[tableTableDefinition.CategoryColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Category' in table 'TableDefinition' is DBNull.", e);
                    }
                }
                set
                {
                    this[tableTableDefinition.CategoryColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Remarks
            {
                get
                {
                    try
                    {
                        return (string)this[tableTableDefinition.RemarksColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Remarks' in table 'TableDefinition' is DBNull.", e);
                    }
                }
                set
                {
                    this[tableTableDefinition.RemarksColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Owner
            {
                get
                {
                    try
                    {
                        return (string)this[tableTableDefinition.OwnerColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Owner' in table 'TableDefinition' is DBNull.", e);
                    }
                }
                set
                {
                    this[tableTableDefinition.OwnerColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string OwnerItem
            {
                get
                {
                    try
                    {
                        return (string)this[tableTableDefinition.OwnerItemColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'OwnerItem' in table 'TableDefinition' is DBNull.", e);
                    }
                }
                set
                {
                    this[tableTableDefinition.OwnerItemColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string CreatedDate
            {
                get
                {
                    try
                    {
                        return (string)this[tableTableDefinition.CreatedDateColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'CreatedDate' in table 'TableDefinition' is DBNull.", e);
                    }
                }
                set
                {
                    this[tableTableDefinition.CreatedDateColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string UpdatedDate
            {
                get
                {
                    try
                    {
                        return (string)this[tableTableDefinition.UpdatedDateColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'UpdatedDate' in table 'TableDefinition' is DBNull.", e);
                    }
                }
                set
                {
                    this[tableTableDefinition.UpdatedDateColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Version
            {
                get
                {
                    try
                    {
                        return (string)this[tableTableDefinition.VersionColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Version' in table 'TableDefinition' is DBNull.", e);
                    }
                }
                set
                {
                    this[tableTableDefinition.VersionColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Note
            {
                get
                {
                    try
                    {
                        return (string)this[tableTableDefinition.NoteColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Note' in table 'TableDefinition' is DBNull.", e);
                    }
                }
                set
                {
                    this[tableTableDefinition.NoteColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public int SortOrder
            {
                get
                {
                    try
                    {
                        return (int)this[tableTableDefinition.SortOrderColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'SortOrder' in table 'TableDefinition' is DBNull.", e);
                    }
                }
                set
                {
                    this[tableTableDefinition.SortOrderColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public bool IsTarget
            {
                get
                {
                    try
                    {
                        return (bool)this[tableTableDefinition.IsTargetColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'IsTarget' in table 'TableDefinition' is DBNull.", e);
                    }
                }
                set
                {
                    this[tableTableDefinition.IsTargetColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public bool IsOutput
            {
                get
                {
                    try
                    {
                        return (bool)this[tableTableDefinition.IsOutputColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'IsOutput' in table 'TableDefinition' is DBNull.", e);
                    }
                }
                set
                {
                    this[tableTableDefinition.IsOutputColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string NoOutputRiyu
            {
                get
                {
                    try
                    {
                        return (string)this[tableTableDefinition.NoOutputRiyuColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'NoOutputRiyu' in table 'TableDefinition' is DBNull.", e);
                    }
                }
                set
                {
                    this[tableTableDefinition.NoOutputRiyuColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public bool IsLogicalNameNull()
            {
                return IsNull(tableTableDefinition.LogicalNameColumn);
            }

            [DebuggerNonUserCode]
            public void SetLogicalNameNull()
            {
                this[tableTableDefinition.LogicalNameColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsTableNameNull()
            {
                return IsNull(tableTableDefinition.TableNameColumn);
            }

            [DebuggerNonUserCode]
            public void SetTableNameNull()
            {
                this[tableTableDefinition.TableNameColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsEntityNameNull()
            {
                return IsNull(tableTableDefinition.EntityNameColumn);
            }

            [DebuggerNonUserCode]
            public void SetEntityNameNull()
            {
                this[tableTableDefinition.EntityNameColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsSchemaNameNull()
            {
                return IsNull(tableTableDefinition.SchemaNameColumn);
            }

            [DebuggerNonUserCode]
            public void SetSchemaNameNull()
            {
                this[tableTableDefinition.SchemaNameColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsGaiyouNull()
            {
                return IsNull(tableTableDefinition.GaiyouColumn);
            }

            [DebuggerNonUserCode]
            public void SetGaiyouNull()
            {
                this[tableTableDefinition.GaiyouColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsDescriptionNull()
            {
                return IsNull(tableTableDefinition.DescriptionColumn);
            }

            [DebuggerNonUserCode]
            public void SetDescriptionNull()
            {
                this[tableTableDefinition.DescriptionColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsSqlNull()
            {
                return IsNull(tableTableDefinition.SqlColumn);
            }

            [DebuggerNonUserCode]
            public void SetSqlNull()
            {
                this[tableTableDefinition.SqlColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsCategoryNull()
            {
                return IsNull(tableTableDefinition.CategoryColumn);
            }

            [DebuggerNonUserCode]
            public void SetCategoryNull()
            {
                this[tableTableDefinition.CategoryColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsRemarksNull()
            {
                return IsNull(tableTableDefinition.RemarksColumn);
            }

            [DebuggerNonUserCode]
            public void SetRemarksNull()
            {
                this[tableTableDefinition.RemarksColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsOwnerNull()
            {
                return IsNull(tableTableDefinition.OwnerColumn);
            }

            [DebuggerNonUserCode]
            public void SetOwnerNull()
            {
                this[tableTableDefinition.OwnerColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsOwnerItemNull()
            {
                return IsNull(tableTableDefinition.OwnerItemColumn);
            }

            [DebuggerNonUserCode]
            public void SetOwnerItemNull()
            {
                this[tableTableDefinition.OwnerItemColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsCreatedDateNull()
            {
                return IsNull(tableTableDefinition.CreatedDateColumn);
            }

            [DebuggerNonUserCode]
            public void SetCreatedDateNull()
            {
                this[tableTableDefinition.CreatedDateColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsUpdatedDateNull()
            {
                return IsNull(tableTableDefinition.UpdatedDateColumn);
            }

            [DebuggerNonUserCode]
            public void SetUpdatedDateNull()
            {
                this[tableTableDefinition.UpdatedDateColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsVersionNull()
            {
                return IsNull(tableTableDefinition.VersionColumn);
            }

            [DebuggerNonUserCode]
            public void SetVersionNull()
            {
                this[tableTableDefinition.VersionColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsNoteNull()
            {
                return IsNull(tableTableDefinition.NoteColumn);
            }

            [DebuggerNonUserCode]
            public void SetNoteNull()
            {
                this[tableTableDefinition.NoteColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsSortOrderNull()
            {
                return IsNull(tableTableDefinition.SortOrderColumn);
            }

            [DebuggerNonUserCode]
            public void SetSortOrderNull()
            {
                this[tableTableDefinition.SortOrderColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsIsTargetNull()
            {
                return IsNull(tableTableDefinition.IsTargetColumn);
            }

            [DebuggerNonUserCode]
            public void SetIsTargetNull()
            {
                this[tableTableDefinition.IsTargetColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsIsOutputNull()
            {
                return IsNull(tableTableDefinition.IsOutputColumn);
            }

            [DebuggerNonUserCode]
            public void SetIsOutputNull()
            {
                this[tableTableDefinition.IsOutputColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsNoOutputRiyuNull()
            {
                return IsNull(tableTableDefinition.NoOutputRiyuColumn);
            }

            [DebuggerNonUserCode]
            public void SetNoOutputRiyuNull()
            {
                this[tableTableDefinition.NoOutputRiyuColumn] = Convert.DBNull;
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TableDefinitionColumnRow : DataRow
        {
            private TableDefinitionColumnDataTable tableTableDefinitionColumn;
        }
    }
}
