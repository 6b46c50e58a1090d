/*
 * Defines the schema and typed row handling of one table inside the typed DataSet. InitClass
 * builds all 46 DataColumn objects, adds them to the base column collection and sets the key rules
 * on the first int column. InitVars reads the same columns back out of the collection by name into
 * the same fields, so both methods must use identical name strings. Rows are created through
 * NewRow, which the overridden NewRowFromBuilder turns into the typed row class, and GetRowType
 * reports that class to the base table. The four row event overrides pass each base notification
 * on to a matching typed event, and the typed remove method drops a row from Rows.
 */
using System;
using System.Data;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Xml.Serialization;
namespace TalroLin {
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class W_c9bb0b8fdb28472c9f039e96cd316641_W : DataSet {
		
		
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORDataTable : DataTable, System.Collections.IEnumerable {
			
            /// <summary>
            /// Points each column field at the DataColumn of the same name found in base.Columns.
            /// The string indexer of DataColumnCollection returns null for a name it cannot find,
            /// so a name here that differs by even one character from the name used in InitClass
            /// leaves its field null, and the failure only shows up later, where that field is
            /// used. The DebuggerNonUserCode attribute here and on the other members lets the
            /// debugger step over them when it is set to debug only user code.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
			internal void InitVars() {
				// This field refers to the key column, the one that InitClass makes
				// auto-incrementing, non-null and unique at the end of its column list.
				this.columnDONT_DISASSEMBLE_MEf2aa0eb5012b4565804326f96bc7eabfMELVODOR = base.Columns["DONT_DISASSEMBLE_MEf2aa0eb5012b4565804326f96bc7eabfMELVODOR"];
                this.columnDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR = base.Columns["DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR"];
                // These four fields form two parallel groups, Source and Target, each an int
                // column followed by a bool column; a rename in either group has to be made in
                // InitClass as well, or the lookup here returns null.
                this.columnSourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORID = base.Columns["SourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORID"];
                this.columnSourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIsDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR = base.Columns["SourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIsDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR"];
                this.columnTargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORID = base.Columns["TargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORID"];
                this.columnTargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIsDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR = base.Columns["TargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIsDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR"];
                this.columnDONT_DISASSEMBLE_ME66bcba1757be469ba0e1b862e85d68d6MELVODOR = base.Columns["DONT_DISASSEMBLE_ME66bcba1757be469ba0e1b862e85d68d6MELVODOR"];
                // Text is looked up under its plain name; like every column except the key, it may
                // hold DBNull, because only the key has AllowDBNull set to false.
                this.columnText = base.Columns["Text"];
                this.columnDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR = base.Columns["DONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR"];
                this.columnDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR = base.Columns["DONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR"];
                this.columnDONT_DISASSEMBLE_ME0fc2af0a899142beb994e0d6c27f6e75MELVODOR = base.Columns["DONT_DISASSEMBLE_ME0fc2af0a899142beb994e0d6c27f6e75MELVODOR"];
                this.columnSourceDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR = base.Columns["SourceDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR"];
                this.columnSourceDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR = base.Columns["SourceDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR"];
                this.columnDONT_DISASSEMBLE_MEa799531a63574fbea7c352609b9f38e7MELVODOR = base.Columns["DONT_DISASSEMBLE_MEa799531a63574fbea7c352609b9f38e7MELVODOR"];
                this.columnTargetDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR = base.Columns["TargetDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR"];
                this.columnTargetDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR = base.Columns["TargetDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR"];
                this.columnDONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODOR = base.Columns["DONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODOR"];
                this.columnDONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODOR = base.Columns["DONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODOR"];
                this.columnDONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODOR = base.Columns["DONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODOR"];
                this.columnDONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODOR = base.Columns["DONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODOR"];
                this.columnDONT_DISASSEMBLE_MEa0c37a32bf8f4451b5085ba16eb004fdMELVODOR = base.Columns["DONT_DISASSEMBLE_MEa0c37a32bf8f4451b5085ba16eb004fdMELVODOR"];
                this.columnDONT_DISASSEMBLE_MEc296027a1d7b4598ab9d9ca26b1740e9MELVODOR = base.Columns["DONT_DISASSEMBLE_MEc296027a1d7b4598ab9d9ca26b1740e9MELVODOR"];
                this.columnDONT_DISASSEMBLE_ME57a1317d5a74428fb3b5389f9ec097b5MELVODOR = base.Columns["DONT_DISASSEMBLE_ME57a1317d5a74428fb3b5389f9ec097b5MELVODOR"];
                this.columnDONT_DISASSEMBLE_MEc7808e4ef7474f1e8a276215fd2abef8MELVODOR = base.Columns["DONT_DISASSEMBLE_MEc7808e4ef7474f1e8a276215fd2abef8MELVODOR"];
                this.columnDONT_DISASSEMBLE_MEe0024c2f308343448ddfdb5a4095e944MELVODOR = base.Columns["DONT_DISASSEMBLE_MEe0024c2f308343448ddfdb5a4095e944MELVODOR"];
                this.columnDONT_DISASSEMBLE_ME8666a8112c1443f087ee300543f007c5MELVODOR = base.Columns["DONT_DISASSEMBLE_ME8666a8112c1443f087ee300543f007c5MELVODOR"];
                this.columnDONT_DISASSEMBLE_ME74855b4b887f4e9a92162fd2648fd808MELVODOR = base.Columns["DONT_DISASSEMBLE_ME74855b4b887f4e9a92162fd2648fd808MELVODOR"];
                // The MiddleLineX, MiddleLineY and MiddleLineBase fields are int columns and
                // IsDoubleDrawLine is a bool, going by the types given in InitClass.
                this.columnMiddleLineX = base.Columns["MiddleLineX"];
                this.columnMiddleLineY = base.Columns["MiddleLineY"];
                this.columnMiddleLineBase = base.Columns["MiddleLineBase"];
                this.columnIsDoubleDrawLine = base.Columns["IsDoubleDrawLine"];
                // Three groups of five font fields follow, prefixed Source, Target and Center,
                // with the same suffixes in the same order in each group; keeping the three groups
                // aligned here and in InitClass makes a missing member easy to spot.
                this.columnSourceRFontFamilyName = base.Columns["SourceRFontFamilyName"];
                this.columnSourceRFontSize = base.Columns["SourceRFontSize"];
                this.columnSourceRFontStyle = base.Columns["SourceRFontStyle"];
                this.columnSourceRFontColor = base.Columns["SourceRFontColor"];
                this.columnSourceRIsYokokaki = base.Columns["SourceRIsYokokaki"];
                this.columnTargetRFontFamilyName = base.Columns["TargetRFontFamilyName"];
                this.columnTargetRFontSize = base.Columns["TargetRFontSize"];
                this.columnTargetRFontStyle = base.Columns["TargetRFontStyle"];
                this.columnTargetRFontColor = base.Columns["TargetRFontColor"];
                this.columnTargetRIsYokokaki = base.Columns["TargetRIsYokokaki"];
                this.columnCenterRFontFamilyName = base.Columns["CenterRFontFamilyName"];
                this.columnCenterRFontSize = base.Columns["CenterRFontSize"];
                this.columnCenterRFontStyle = base.Columns["CenterRFontStyle"];
                this.columnCenterRFontColor = base.Columns["CenterRFontColor"];
                this.columnCenterRIsYokokaki = base.Columns["CenterRIsYokokaki"];
			}
			
            /// <summary>
            /// Builds the schema from nothing. Each column is created with its .NET type, no
            /// expression and MappingType.Element, and is added to base.Columns before the next
            /// one, so the order of these lines fixes each column's ordinal and the order of its
            /// element when the table is written as XML. Of the 46 columns, 29 are int, 10 string,
            /// 6 bool and 1 float.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
			private void InitClass() {
				// The key column holds 32-bit ints that the table assigns by itself; see the
				// settings that follow the last Add.
				this.columnDONT_DISASSEMBLE_MEf2aa0eb5012b4565804326f96bc7eabfMELVODOR = new DataColumn("DONT_DISASSEMBLE_MEf2aa0eb5012b4565804326f96bc7eabfMELVODOR", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnDONT_DISASSEMBLE_MEf2aa0eb5012b4565804326f96bc7eabfMELVODOR);
                this.columnDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR = new DataColumn("DONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME23b6271b01df41e4a884c46cc8831cc8MELVODOR);
                this.columnSourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORID = new DataColumn("SourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORID);
                // In a new row this bool column holds DBNull, not false, until a value is
                // assigned, because no DefaultValue is set on any column in this method.
                this.columnSourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIsDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR = new DataColumn("SourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIsDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIsDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR);
                this.columnTargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORID = new DataColumn("TargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORID);
                this.columnTargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIsDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR = new DataColumn("TargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIsDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODORIsDONT_DISASSEMBLE_ME74ac263179634bba86088da515aea79cMELVODOR);
                this.columnDONT_DISASSEMBLE_ME66bcba1757be469ba0e1b862e85d68d6MELVODOR = new DataColumn("DONT_DISASSEMBLE_ME66bcba1757be469ba0e1b862e85d68d6MELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME66bcba1757be469ba0e1b862e85d68d6MELVODOR);
                // No MaxLength is set, so Text keeps its default of -1 and accepts strings of any
                // length.
                this.columnText = new DataColumn("Text", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR = new DataColumn("DONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR);
                this.columnDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR = new DataColumn("DONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR);
                this.columnDONT_DISASSEMBLE_ME0fc2af0a899142beb994e0d6c27f6e75MELVODOR = new DataColumn("DONT_DISASSEMBLE_ME0fc2af0a899142beb994e0d6c27f6e75MELVODOR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME0fc2af0a899142beb994e0d6c27f6e75MELVODOR);
                this.columnSourceDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR = new DataColumn("SourceDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR);
                this.columnSourceDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR = new DataColumn("SourceDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR);
                this.columnDONT_DISASSEMBLE_MEa799531a63574fbea7c352609b9f38e7MELVODOR = new DataColumn("DONT_DISASSEMBLE_MEa799531a63574fbea7c352609b9f38e7MELVODOR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_MEa799531a63574fbea7c352609b9f38e7MELVODOR);
                this.columnTargetDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR = new DataColumn("TargetDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetDONT_DISASSEMBLE_MEe31d3a7cf128409ab8a0a7f13e2ac29fMELVODOR);
                this.columnTargetDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR = new DataColumn("TargetDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetDONT_DISASSEMBLE_ME21958f64e6f740c08ad03224daac222cMELVODOR);
                this.columnDONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODOR = new DataColumn("DONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODOR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_MEca89c3ea91374158b16a667099a2b469MELVODOR);
                // This is the only float column among the 46, so values stored here are kept as
                // single-precision floats whatever numeric type the caller passes.
                this.columnDONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODOR = new DataColumn("DONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODOR", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME1f67f6c077b4470f8d6c1a16e63ffc0fMELVODOR);
                this.columnDONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODOR = new DataColumn("DONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME9b156e2d5860460f926c2b2353dcf3d2MELVODOR);
                this.columnDONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODOR = new DataColumn("DONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME4a3adfca1bd74a94aaca131f80cbda4eMELVODOR);
                this.columnDONT_DISASSEMBLE_MEa0c37a32bf8f4451b5085ba16eb004fdMELVODOR = new DataColumn("DONT_DISASSEMBLE_MEa0c37a32bf8f4451b5085ba16eb004fdMELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_MEa0c37a32bf8f4451b5085ba16eb004fdMELVODOR);
                this.columnDONT_DISASSEMBLE_MEc296027a1d7b4598ab9d9ca26b1740e9MELVODOR = new DataColumn("DONT_DISASSEMBLE_MEc296027a1d7b4598ab9d9ca26b1740e9MELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_MEc296027a1d7b4598ab9d9ca26b1740e9MELVODOR);
                this.columnDONT_DISASSEMBLE_ME57a1317d5a74428fb3b5389f9ec097b5MELVODOR = new DataColumn("DONT_DISASSEMBLE_ME57a1317d5a74428fb3b5389f9ec097b5MELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME57a1317d5a74428fb3b5389f9ec097b5MELVODOR);
                this.columnDONT_DISASSEMBLE_MEc7808e4ef7474f1e8a276215fd2abef8MELVODOR = new DataColumn("DONT_DISASSEMBLE_MEc7808e4ef7474f1e8a276215fd2abef8MELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_MEc7808e4ef7474f1e8a276215fd2abef8MELVODOR);
                this.columnDONT_DISASSEMBLE_MEe0024c2f308343448ddfdb5a4095e944MELVODOR = new DataColumn("DONT_DISASSEMBLE_MEe0024c2f308343448ddfdb5a4095e944MELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_MEe0024c2f308343448ddfdb5a4095e944MELVODOR);
                this.columnDONT_DISASSEMBLE_ME8666a8112c1443f087ee300543f007c5MELVODOR = new DataColumn("DONT_DISASSEMBLE_ME8666a8112c1443f087ee300543f007c5MELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME8666a8112c1443f087ee300543f007c5MELVODOR);
                this.columnDONT_DISASSEMBLE_ME74855b4b887f4e9a92162fd2648fd808MELVODOR = new DataColumn("DONT_DISASSEMBLE_ME74855b4b887f4e9a92162fd2648fd808MELVODOR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONT_DISASSEMBLE_ME74855b4b887f4e9a92162fd2648fd808MELVODOR);
                // The three MiddleLine columns are plain ints with no range check, so negative
                // values and zero are stored as given.
                this.columnMiddleLineX = new DataColumn("MiddleLineX", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiddleLineX);
                this.columnMiddleLineY = new DataColumn("MiddleLineY", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiddleLineY);
                this.columnMiddleLineBase = new DataColumn("MiddleLineBase", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiddleLineBase);
                // IsDoubleDrawLine has no default either, so a new row reads DBNull here rather
                // than false.
                this.columnIsDoubleDrawLine = new DataColumn("IsDoubleDrawLine", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDoubleDrawLine);
                // Each font group has the same five columns in the same order: family name as a
                // string, size and style as ints, color as a string, and a bool. The Target and
                // Center groups below repeat this pattern.
                this.columnSourceRFontFamilyName = new DataColumn("SourceRFontFamilyName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceRFontFamilyName);
                this.columnSourceRFontSize = new DataColumn("SourceRFontSize", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceRFontSize);
                this.columnSourceRFontStyle = new DataColumn("SourceRFontStyle", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceRFontStyle);
                this.columnSourceRFontColor = new DataColumn("SourceRFontColor", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceRFontColor);
                this.columnSourceRIsYokokaki = new DataColumn("SourceRIsYokokaki", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceRIsYokokaki);
                this.columnTargetRFontFamilyName = new DataColumn("TargetRFontFamilyName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetRFontFamilyName);
                this.columnTargetRFontSize = new DataColumn("TargetRFontSize", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetRFontSize);
                this.columnTargetRFontStyle = new DataColumn("TargetRFontStyle", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetRFontStyle);
                this.columnTargetRFontColor = new DataColumn("TargetRFontColor", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetRFontColor);
                this.columnTargetRIsYokokaki = new DataColumn("TargetRIsYokokaki", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetRIsYokokaki);
                this.columnCenterRFontFamilyName = new DataColumn("CenterRFontFamilyName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCenterRFontFamilyName);
                this.columnCenterRFontSize = new DataColumn("CenterRFontSize", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCenterRFontSize);
                this.columnCenterRFontStyle = new DataColumn("CenterRFontStyle", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCenterRFontStyle);
                this.columnCenterRFontColor = new DataColumn("CenterRFontColor", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCenterRFontColor);
                this.columnCenterRIsYokokaki = new DataColumn("CenterRIsYokokaki", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCenterRIsYokokaki);
				// Adds a unique constraint on the key column with isPrimaryKey set to false, so
				// this constraint alone does not make the column the table's PrimaryKey.
				this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[1]{this.columnDONT_DISASSEMBLE_MEf2aa0eb5012b4565804326f96bc7eabfMELVODOR}, false));
				// With AutoIncrement on, seed 1 and the step left at its default of 1, the first
				// row added to an empty table gets 1 here, the next one 2, and so on.
				this.columnDONT_DISASSEMBLE_MEf2aa0eb5012b4565804326f96bc7eabfMELVODOR.AutoIncrement = true;
				this.columnDONT_DISASSEMBLE_MEf2aa0eb5012b4565804326f96bc7eabfMELVODOR.AutoIncrementSeed = 1;
				// Because auto-increment fills this column in every new row, callers do not have
				// to supply a value; storing DBNull here by hand makes DataTable throw
				// NoNullAllowedException.
				this.columnDONT_DISASSEMBLE_MEf2aa0eb5012b4565804326f96bc7eabfMELVODOR.AllowDBNull = false;
				// Unique repeats the rule of Constraint1 on the same column, so a duplicate value
				// assigned by hand is refused with a ConstraintException.
				this.columnDONT_DISASSEMBLE_MEf2aa0eb5012b4565804326f96bc7eabfMELVODOR.Unique = true;
                // The caption lists the codes 1:Relation and 2:Line for this int column; it is
                // display text only, and the column itself still accepts any int or DBNull.
                this.columnDONT_DISASSEMBLE_ME66bcba1757be469ba0e1b862e85d68d6MELVODOR.Caption = "DONT_DISASSEMBLE_ME66bcba1757be469ba0e1b862e85d68d6MELVODOR(1:Relation;2:Line" +
                    ")";
            }
			
            /// <summary>
            /// Returns a new row of the typed class that is not yet part of the table; it joins the
            /// table only once it is added to Rows. The cast cannot fail because NewRow builds the
            /// row through NewRowFromBuilder below.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
			public ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow NewERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow() {
				return ((ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow)(this.NewRow()));
			}
			
            [System.Diagnostics.DebuggerNonUserCode()]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
				// The base DataTable calls this whenever it creates a row object, so every row in
				// this table is an instance of the typed row class.
				return new ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow(builder);
			}
			
            [System.Diagnostics.DebuggerNonUserCode()]
			protected override System.Type GetRowType() {
				// Reports the typed row class to the base DataTable, which uses it when it builds
				// arrays of rows; the type returned here must match the class built in
				// NewRowFromBuilder.
				return typeof(ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow);
			}
			
            [System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				// The base is called first, so handlers on the plain RowChanged event run before
				// the typed event is raised.
				base.OnRowChanged(e);
				// The null check skips the typed event when it has no subscribers. The cast of
				// e.Row holds because every row is the typed class, and e.Action is passed on
				// unchanged, so subscribers can tell an Add from a Change, Commit or Rollback.
				if ((this.ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowChanged != null)) {
					this.ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowChanged(this, new ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowChangeEvent(((ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow)(e.Row)), e.Action));
				}
			}
			
            /// <summary>
            /// Raised before a change is applied; the base call comes first, as in OnRowChanged, so
            /// handlers on the untyped event run ahead of the typed one.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowChanging != null)) {
					// The typed event receives the same row and action the base notification
					// carried, so both events describe the same pending change.
					this.ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowChanging(this, new ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowChangeEvent(((ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow)(e.Row)), e.Action));
				}
			}
			
            /// <summary>
            /// Raised after a row has been marked Deleted, so a handler that reads the row's
            /// current values through the typed event gets a DeletedRowInaccessibleException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowDeleted != null)) {
					// The row passed here is still the typed row object, even though its state is
					// already Deleted.
					this.ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowDeleted(this, new ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowChangeEvent(((ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow)(e.Row)), e.Action));
				}
			}
			
            /// <summary>
            /// Raised before deletion while the row still holds its current values, so handlers can
            /// read them here but not in OnRowDeleted.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowDeleting != null)) {
					// The same null check and cast pattern as the other three overrides keeps all
					// four typed events consistent.
					this.ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowDeleting(this, new ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRowChangeEvent(((ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow)(e.Row)), e.Action));
				}
			}
			
            /// <summary>
            /// Removes the given row, which must belong to this table. Unlike calling Delete on the
            /// row, it takes the row out of the collection at once, so no row in the Deleted state
            /// is left for GetChanges to report later.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
			public void RemoveERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow(ERDONT_DISASSEMBLE_ME461d14bcaad34dd19b3de57e94ad7d01MELVODORRow row) {
				this.Rows.Remove(row);
			}
		}
	}
}
