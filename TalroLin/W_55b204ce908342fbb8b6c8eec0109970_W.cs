/*
 * Defines a typed DataSet that holds fifteen named DataTable instances, each cached in its own
 * field, and builds the XML schema type that describes the set. InitClass creates the tables and
 * adds them to base.Tables, and InitVars(bool) later re-reads each field from that collection by
 * table name. The two must therefore use the same names. SchemaChanged re-runs the binding
 * whenever a table is removed from the collection. Each nested table class exposes its DataColumn
 * objects through read-only properties, and the one shown here keeps four typed row-event handler
 * fields.
 */
namespace TalroLin {

	
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class W_55b204ce908342fbb8b6c8eec0109970_W : global::System.Data.DataSet {
		
		/// <summary>
		/// Re-binds every cached table field from base.Tables after the collection may have been
		/// rebuilt, for example after deserialization or a removal. Tables are handled one at a
		/// time in the same order InitClass adds them, and each is bound first and then optionally
		/// initialized. When initTable is false, only the fields are refreshed and the column
		/// fields inside each table are left as they were.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal void InitVars(bool initTable) {
			// The string indexer of DataTableCollection yields null for a name it does not hold,
			// so a missing table leaves this field null rather than throwing. A table stored under
			// this name with a different class would make the cast throw InvalidCastException.
			this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR = ((TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORDataTable)(base.Tables["TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR"]));
			// Column re-binding runs only on request, so a caller that only needs the table
			// references can skip the per-table work.
			if ((initTable == true)) {
				// Guards against the null produced when the table is absent, so one missing table
				// does not stop the rest of the tables from binding.
				if ((this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR != null)) {
					this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR.InitVars();
				}
			}
			this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR = ((TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORDataTable)(base.Tables["TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR"]));
			if ((initTable == true)) {
				if ((this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR != null)) {
					this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR.InitVars();
				}
			}
			this.tableDONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODOR = ((DONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODORDataTable)(base.Tables["DONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODOR"]));
			if ((initTable == true)) {
				if ((this.tableDONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODOR != null)) {
					this.tableDONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODOR.InitVars();
				}
			}
			// The lookup name must match the TableName each table's constructor assigns; if they
			// differ, this field is left null even though the table sits in the collection.
			this.tableTCtlTable = ((TCtlTableDataTable)(base.Tables["TCtlTable"]));
			if ((initTable == true)) {
				if ((this.tableTCtlTable != null)) {
					this.tableTCtlTable.InitVars();
				}
			}
			this.tableTCtlTableRowObj = ((TCtlTableRowObjDataTable)(base.Tables["TCtlTableRowObj"]));
			if ((initTable == true)) {
				if ((this.tableTCtlTableRowObj != null)) {
					this.tableTCtlTableRowObj.InitVars();
				}
			}
			this.tableTCtlTableColumnObj = ((TCtlTableColumnObjDataTable)(base.Tables["TCtlTableColumnObj"]));
			if ((initTable == true)) {
				if ((this.tableTCtlTableColumnObj != null)) {
					this.tableTCtlTableColumnObj.InitVars();
				}
			}
			this.tableTCtlTableCellObj = ((TCtlTableCellObjDataTable)(base.Tables["TCtlTableCellObj"]));
			if ((initTable == true)) {
				if ((this.tableTCtlTableCellObj != null)) {
					this.tableTCtlTableCellObj.InitVars();
				}
			}
			this.tableTDesignForm = ((TDesignFormDataTable)(base.Tables["TDesignForm"]));
			if ((initTable == true)) {
				if ((this.tableTDesignForm != null)) {
					this.tableTDesignForm.InitVars();
				}
			}
			this.tableTGamenGroup = ((TGamenGroupDataTable)(base.Tables["TGamenGroup"]));
			if ((initTable == true)) {
				if ((this.tableTGamenGroup != null)) {
					this.tableTGamenGroup.InitVars();
				}
			}
			this.tableDONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR = ((DONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODORDataTable)(base.Tables["DONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR"]));
			if ((initTable == true)) {
				if ((this.tableDONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR != null)) {
					this.tableDONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR.InitVars();
				}
			}
			this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR = ((DONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODORDataTable)(base.Tables["DONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR"]));
			if ((initTable == true)) {
				if ((this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR != null)) {
					this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR.InitVars();
				}
			}
			this.tableDONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR = ((DONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODORDataTable)(base.Tables["DONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR"]));
			if ((initTable == true)) {
				if ((this.tableDONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR != null)) {
					this.tableDONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR.InitVars();
				}
			}
			this.tableDONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODOR = ((DONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODORDataTable)(base.Tables["DONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODOR"]));
			if ((initTable == true)) {
				if ((this.tableDONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODOR != null)) {
					this.tableDONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODOR.InitVars();
				}
			}
			this.tableTReportGroup = ((TReportGroupDataTable)(base.Tables["TReportGroup"]));
			if ((initTable == true)) {
				if ((this.tableTReportGroup != null)) {
					this.tableTReportGroup.InitVars();
				}
			}
			// Last table in the sequence. Any table added to InitClass needs a matching lookup
			// block here, or its field goes stale after a rebind.
			this.tableDMProjectInfomation = ((DMProjectInfomationDataTable)(base.Tables["DMProjectInfomation"]));
			if ((initTable == true)) {
				if ((this.tableDMProjectInfomation != null)) {
					this.tableDMProjectInfomation.InitVars();
				}
			}
		}
		
		/// <summary>
		/// Sets the set-level properties first and then creates each table and appends it to
		/// base.Tables. The resulting collection order is the order below, and InitVars walks the
		/// tables in that same order.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitClass() {
			this.DataSetName = "W_55b204ce908342fbb8b6c8eec0109970_W";
			this.Prefix = "";
			// GetTypedDataSetSchema copies this value into its xs:any wildcard, so changing it
			// changes which elements the schema type accepts.
			this.Namespace = "MazheBraleren";
			// With constraints enforced, every constraint defined on the tables is checked as rows
			// change, not deferred.
			this.EnforceConstraints = true;
			// IncludeSchema writes the full schema alongside the data when the set is serialized,
			// so a reader can rebuild the tables without this class.
			this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
			// Each table is constructed before it is added. Its own constructor has already set
			// TableName, and adding it under that name is what lets InitVars find it again.
			this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR = new TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORDataTable();
			base.Tables.Add(this.tableTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR);
			this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR = new TDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORDataTable();
			base.Tables.Add(this.tableTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR);
			this.tableDONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODOR = new DONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODORDataTable();
			base.Tables.Add(this.tableDONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODOR);
			this.tableTCtlTable = new TCtlTableDataTable();
			base.Tables.Add(this.tableTCtlTable);
			this.tableTCtlTableRowObj = new TCtlTableRowObjDataTable();
			base.Tables.Add(this.tableTCtlTableRowObj);
			this.tableTCtlTableColumnObj = new TCtlTableColumnObjDataTable();
			base.Tables.Add(this.tableTCtlTableColumnObj);
			this.tableTCtlTableCellObj = new TCtlTableCellObjDataTable();
			base.Tables.Add(this.tableTCtlTableCellObj);
			this.tableTDesignForm = new TDesignFormDataTable();
			base.Tables.Add(this.tableTDesignForm);
			this.tableTGamenGroup = new TGamenGroupDataTable();
			base.Tables.Add(this.tableTGamenGroup);
			this.tableDONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR = new DONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODORDataTable();
			base.Tables.Add(this.tableDONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR);
			this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR = new DONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODORDataTable();
			base.Tables.Add(this.tableDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR);
			this.tableDONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR = new DONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODORDataTable();
			base.Tables.Add(this.tableDONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR);
			this.tableDONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODOR = new DONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODORDataTable();
			base.Tables.Add(this.tableDONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODOR);
			this.tableTReportGroup = new TReportGroupDataTable();
			base.Tables.Add(this.tableTReportGroup);
			// After this line base.Tables holds fifteen tables, and each table field refers to the
			// same object stored in the collection.
			this.tableDMProjectInfomation = new DMProjectInfomationDataTable();
			base.Tables.Add(this.tableDMProjectInfomation);
		}
		
		/// <summary>
		/// System.ComponentModel finds ShouldSerialize methods by name. Returning false tells
		/// designer serializers to skip the matching table property. The same pattern repeats for
		/// every table below.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeTDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeTDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODOR() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeDONT_DISASSEMBLE_ME354e1d06fc784934af7330d36fb43546MELVODOR() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeTCtlTable() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeTCtlTableRowObj() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeTCtlTableColumnObj() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeTCtlTableCellObj() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeTDesignForm() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeTGamenGroup() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeDONT_DISASSEMBLE_MEd80cf65daea94c9d8767c00f7d9476baMELVODOR() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeDONT_DISASSEMBLE_ME3ca76f96d1d7499abf530641243e2776MELVODOR() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeDONT_DISASSEMBLE_ME5078e8c9548b4935a140380f5f021974MELVODOR() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeDONT_DISASSEMBLE_MEc2a51c1739cf4365939501950959c3adMELVODOR() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeTReportGroup() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeDMProjectInfomation() {
			return false;
		}
		
		/// <summary>
		/// Handler for changes to the table collection. Only removals trigger a rebind, because a
		/// removed table would otherwise stay referenced by its field, while additions are ignored
		/// here.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
			// Add and Refresh actions fall through without work, so a table added later is not
			// picked up by its field until InitVars runs for another reason.
			if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
				// Calls the parameterless InitVars overload, not the InitVars(bool) method shown
				// above.
				this.InitVars();
			}
		}
		
		/// <summary>
		/// Builds the schema type that stands for this DataSet inside a larger XmlSchemaSet. A
		/// fresh instance supplies the namespace and schema. The set's full schema is added to xs
		/// unless a schema already there in the same target namespace passes the byte comparison
		/// below. In every case the same complex type is returned: a sequence holding one wildcard.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
			W_55b204ce908342fbb8b6c8eec0109970_W ds = new W_55b204ce908342fbb8b6c8eec0109970_W();
			global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
			global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
			// The wildcard lets any element in the set's namespace appear, so the detailed table
			// structure lives in dsSchema rather than in this type.
			global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
			any.Namespace = ds.Namespace;
			sequence.Items.Add(any);
			type.Particle = sequence;
			// A throwaway instance is used so the schema reflects the generated tables and not the
			// state of any live DataSet.
			global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
			// Comparison runs only when xs already has a schema for this namespace; otherwise
			// there is nothing to match and the schema is added directly.
			if (xs.Contains(dsSchema.TargetNamespace)) {
				global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
				global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
				try {
					global::System.Xml.Schema.XmlSchema schema = null;
					// The candidate schema is written once into s1 and reused as the reference for
					// every schema already in xs.
					dsSchema.Write(s1);
					for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
						schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
						// s2 is truncated before each candidate so bytes from an earlier, longer
						// schema cannot remain at the end.
						s2.SetLength(0);
						schema.Write(s2);
						// Streams of different lengths are skipped without a byte scan, which is
						// the cheap way to reject most candidates.
						if ((s1.Length == s2.Length)) {
							s1.Position = 0;
							s2.Position = 0;
							for (; ((s1.Position != s1.Length) 
										&& (s1.ReadByte() == s2.ReadByte())); ) {
								;
							}
							if ((s1.Position == s1.Length)) {
								// Returning here leaves xs unchanged, so the same schema is not
								// registered twice when several typed sets share the namespace.
								return type;
							}
						}
					}
				}
				finally {
					// Both streams are closed whether the method returns early, finishes the loop
					// or throws.
					if ((s1 != null)) {
						s1.Close();
					}
					if ((s2 != null)) {
						s2.Close();
					}
				}
			}
			// Reached when no existing schema matched or the namespace was absent. The set's
			// schema is registered so the wildcard type can resolve against it.
			xs.Add(dsSchema);
			return type;
		}
		
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
			
			/// <summary>
			/// Column fields are kept so that each column property can return its DataColumn
			/// without a name lookup. Each is null until the field is assigned.
			/// </summary>
			private global::System.Data.DataColumn columnDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR;
			
			private global::System.Data.DataColumn columnDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR;
			
			private global::System.Data.DataColumn columnDONT_DISASSEMBLE_MEacc4755306e940d1a8d37f72970b94e2MELVODOR;
			
			private global::System.Data.DataColumn columnLeft;
			
			private global::System.Data.DataColumn columnTop;
			
			private global::System.Data.DataColumn columnWidth;
			
			private global::System.Data.DataColumn columnHeight;
			
			private global::System.Data.DataColumn columnMarginWidth;
			
			private global::System.Data.DataColumn columnDONT_DISASSEMBLE_MEfddec00282db49f88b0bc1cf54ce663eMELVODOR;
			
			private global::System.Data.DataColumn columnDONT_DISASSEMBLE_MEad76ca7ce303403798552671da877cb9MELVODOR;
			
			private global::System.Data.DataColumn columnDONT_DISASSEMBLE_ME2a5f05a3bb2341afa85e1bd8032ff42eMELVODOR;
			
			private global::System.Data.DataColumn columnBackColor;
			
			private global::System.Data.DataColumn columnDONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODOR;
			
			private global::System.Data.DataColumn columnDONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODOR;
			
			private global::System.Data.DataColumn columnDONT_DISASSEMBLE_ME3d927148a2914f0a8e2e29386a72f8e5MELVODOR;
			
			private global::System.Data.DataColumn columnDONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODOR;
			
			private global::System.Data.DataColumn columnDONT_DISASSEMBLE_ME4277f858d79f40a69b41e41ee8e0091cMELVODOR;
			
			private global::System.Data.DataColumn columnDONT_DISASSEMBLE_MEfa6eaaf4f1334b1e9723091d8e809508MELVODOR;
			
			private global::System.Data.DataColumn columnDONT_DISASSEMBLE_ME761169f3f2754939aa58f3ad5d99338bMELVODOR;
			
			private global::System.Data.DataColumn columnDONT_DISASSEMBLE_ME5c118461d11d484d91d708ad9af47cfeMELVODOR;
			
			private global::System.Data.DataColumn columnDONT_DISASSEMBLE_ME80e45c7550fa4c86afd3de47b3baf11cMELVODOR;
			
			private global::System.Data.DataColumn columnText;
			
			private global::System.Data.DataColumn columnTextAlignment;
			
			private global::System.Data.DataColumn columnDONT_DISASSEMBLE_MEfba0d2ee890e439c992bafbd94fe96ebMELVODOR;
			
			private global::System.Data.DataColumn columnDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORType;
			
			private global::System.Data.DataColumn columnDONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODOR;
			
			private global::System.Data.DataColumn columnDONT_DISASSEMBLE_MEb433db693bee46b981fb0af403290f9dMELVODOR;
			
			private global::System.Data.DataColumn columnDONT_DISASSEMBLE_MEb747a361ced84827b515ed5e4d2d2fd2MELVODOR;
			
			private global::System.Data.DataColumn columnDONT_DISASSEMBLE_ME1b9da3a1938c48e6ba1e750072d73f56MELVODOR;
			
			private global::System.Data.DataColumn columnDONT_DISASSEMBLE_ME7b815f7ef7184329b565f195b7f959bcMELVODOR;
			
			private global::System.Data.DataColumn columnIsLock;
			
			private global::System.Data.DataColumn columnTBFontFamilyName;
			
			private global::System.Data.DataColumn columnTBFontSize;
			
			private global::System.Data.DataColumn columnTBFontStyle;

			/// <summary>
			/// Four typed handler fields, one each for row changing, changed, deleting and deleted,
			/// all using this table's own row-change delegate type.
			/// </summary>
			private TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRowChangeEventHandler rowChangingHandler;
			
			private TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRowChangeEventHandler rowChangedHandler;
			
			private TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRowChangeEventHandler rowDeletingHandler;
			
			private TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORRowChangeEventHandler rowDeletedHandler;
			
			/// <summary>
			/// The public constructor gives the table its fixed name before building columns, and
			/// the DataSet's InitVars relies on exactly this name.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORDataTable() {
				this.TableName = "TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR";
				// BeginInit and EndInit bracket the column setup, so the DataTable applies pending
				// initialization once after InitClass completes.
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			/// <summary>
			/// Copies settings from an existing table but not its columns or rows. table.DataSet is
			/// read here, so the source must belong to a DataSet or a NullReferenceException
			/// follows.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORDataTable(global::System.Data.DataTable table) {
				this.TableName = table.TableName;
				// CaseSensitive, Locale and Namespace are copied only where the source overrides
				// its DataSet. A value equal to the DataSet's is left to be inherited, so it keeps
				// following the owning set.
				if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
					this.CaseSensitive = table.CaseSensitive;
				}
				// Locales are compared by their string form. For example, a table on ja-JP inside
				// a set on en-US gives two different names, so ja-JP is copied. If both are en-US,
				// nothing is set.
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace)) {
					this.Namespace = table.Namespace;
				}
				// Prefix and MinimumCapacity are copied unconditionally, whatever the DataSet
				// holds.
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			
			/// <summary>
			/// Deserialization constructor: the base restores the table's columns and rows, and
			/// InitVars then points the column fields at the restored columns, which would
			/// otherwise stay null.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected TDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context) {
				this.InitVars();
			}
			
			/// <summary>
			/// Read-only access to a cached column. It returns whatever the field currently holds
			/// and does no lookup, so it yields null before the column fields are bound.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn DONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODORColumn {
				get {
					return this.columnDONT_DISASSEMBLE_ME37ae51cd01934931a60dcbdffac96ec2MELVODOR;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODORColumn {
				get {
					return this.columnDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn DONT_DISASSEMBLE_MEacc4755306e940d1a8d37f72970b94e2MELVODORColumn {
				get {
					return this.columnDONT_DISASSEMBLE_MEacc4755306e940d1a8d37f72970b94e2MELVODOR;
				}
			}
			
			/// <summary>
			/// Like every column property here, this returns the field directly. Renaming the
			/// underlying column does not break it, because the field holds the DataColumn object,
			/// not its name.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn LeftColumn {
				get {
					return this.columnLeft;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn TopColumn {
				get {
					return this.columnTop;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn WidthColumn {
				get {
					return this.columnWidth;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn HeightColumn {
				get {
					return this.columnHeight;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn MarginWidthColumn {
				get {
					return this.columnMarginWidth;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn DONT_DISASSEMBLE_MEfddec00282db49f88b0bc1cf54ce663eMELVODORColumn {
				get {
					return this.columnDONT_DISASSEMBLE_MEfddec00282db49f88b0bc1cf54ce663eMELVODOR;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn DONT_DISASSEMBLE_MEad76ca7ce303403798552671da877cb9MELVODORColumn {
				get {
					return this.columnDONT_DISASSEMBLE_MEad76ca7ce303403798552671da877cb9MELVODOR;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn DONT_DISASSEMBLE_ME2a5f05a3bb2341afa85e1bd8032ff42eMELVODORColumn {
				get {
					return this.columnDONT_DISASSEMBLE_ME2a5f05a3bb2341afa85e1bd8032ff42eMELVODOR;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn BackColorColumn {
				get {
					return this.columnBackColor;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn DONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODORColumn {
				get {
					return this.columnDONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODOR;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn DONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODORColumn {
				get {
					return this.columnDONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODOR;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn DONT_DISASSEMBLE_ME3d927148a2914f0a8e2e29386a72f8e5MELVODORColumn {
				get {
					return this.columnDONT_DISASSEMBLE_ME3d927148a2914f0a8e2e29386a72f8e5MELVODOR;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn DONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODORColumn {
				get {
					return this.columnDONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODOR;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn DONT_DISASSEMBLE_ME4277f858d79f40a69b41e41ee8e0091cMELVODORColumn {
				get {
					return this.columnDONT_DISASSEMBLE_ME4277f858d79f40a69b41e41ee8e0091cMELVODOR;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn DONT_DISASSEMBLE_MEfa6eaaf4f1334b1e9723091d8e809508MELVODORColumn {
				get {
					return this.columnDONT_DISASSEMBLE_MEfa6eaaf4f1334b1e9723091d8e809508MELVODOR;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn DONT_DISASSEMBLE_ME761169f3f2754939aa58f3ad5d99338bMELVODORColumn {
				get {
					return this.columnDONT_DISASSEMBLE_ME761169f3f2754939aa58f3ad5d99338bMELVODOR;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn DONT_DISASSEMBLE_ME5c118461d11d484d91d708ad9af47cfeMELVODORColumn {
				get {
					return this.columnDONT_DISASSEMBLE_ME5c118461d11d484d91d708ad9af47cfeMELVODOR;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn DONT_DISASSEMBLE_ME80e45c7550fa4c86afd3de47b3baf11cMELVODORColumn {
				get {
					return this.columnDONT_DISASSEMBLE_ME80e45c7550fa4c86afd3de47b3baf11cMELVODOR;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn TextColumn {
				get {
					return this.columnText;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn TextAlignmentColumn {
				get {
					return this.columnTextAlignment;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn DONT_DISASSEMBLE_MEfba0d2ee890e439c992bafbd94fe96ebMELVODORColumn {
				get {
					return this.columnDONT_DISASSEMBLE_MEfba0d2ee890e439c992bafbd94fe96ebMELVODOR;
				}
			}
			
			/// <summary>
			/// The property name appends Type to the column field's name and is spelled out in
			/// full, so it must be kept in step if either name changes.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn DONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORTypeColumn {
				get {
					return this.columnDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORType;
				}
			}
			
			/// <summary>
			/// Last column accessor shown. Each property pairs with exactly one private field
			/// declared above.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn DONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODORColumn {
				get {
					return this.columnDONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODOR;
				}
			}
		}
	}
}
