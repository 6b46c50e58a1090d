/*
 * Reads table structure from an ODBC source into the shared ERModel dataset. GetTableNames lists
 * the tables that the connection's schema reports, and GetColumnInfo turns one table's column data
 * into a new model row. The filling is handed to one of four classes, picked by a setting on the
 * row returned from CommonUtility. The row is added to the model only after that class returns, so
 * a failure leaves the new row out. The SQL output passes through from the base class unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.OleDb;
using System.Data.Odbc;

namespace BrateTo
{
    /// <summary>
    /// Access文档转换
    /// </summary>
    public class DONT_DISASSEMBLE_ME5305c1bf6ed348e0b1a86002dba9cc08MELVODOR : DONT_DISASSEMBLE_MEe1f8d127157943c38b0502b19de15d6aMELVODOR
    {
        #region sql语句
        /// <summary>
        /// Returns the base class's SQL text as it is; the builder adds nothing to it.
        /// </summary>
        public override string OutputTableSql(int pintTableID)
        {
            StringBuilder l_strSQL = new StringBuilder();
            l_strSQL.Append(base.OutputTableSql(pintTableID));

            return l_strSQL.ToString();
        }
        #endregion


        #region 表的信息
        public override List<string> GetTableNames()
        {
            List<string> l_objResult = new List<string>();

            // The connection string comes from CommonUtility; the connection is opened here and
            // closed before returning.
            OdbcConnection l_objConnection = new OdbcConnection(CommonUtility.DONT_DISASSEMBLE_ME5eacbe4d64fd407c93718a38895407afMELVODOR);
            l_objConnection.Open();


            // Every row of the Tables schema collection is added, with no filter on its type, so
            // the list holds whatever the driver reports; a null result gives an empty list.
            DataTable Tables = l_objConnection.GetSchema("Tables");
            if (Tables != null)
            {
                foreach (DataRow dr in Tables.Rows)
                {
                    l_objResult.Add(dr["TABLE_NAME"].ToString());
                }
            }

            l_objConnection.Close();
            return l_objResult;
        }
        #endregion

        #region 创建表
        public override void GetColumnInfo(string pTableName)
        {
            // Column data for the named table comes from a CommonUtility helper and is passed,
            // unread here, to the filler chosen below.
            DataTable l_objResult = CommonUtility.DONT_DISASSEMBLE_MEbda0e1c5396f4a61bd3bfa995414e214MELVODOR(pTableName);

            // The new row belongs to the ERModel table's schema but is not in the table until the
            // add at the end.
            DONT_DISASSEMBLE_ME3bbb54af24e548b6a15c964c1400739eMELVODOR.DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORRow l_objModelRow = CommonUtility.ERModel.DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.NewDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORRow();
            l_objModelRow.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODOR = CommonUtility.DONT_DISASSEMBLE_ME82158b9b98824b5ea04cf2a325c506d5MELVODOR();
            // This field is "SYS_IDX_" plus a second, separate call to the same generator with its
            // hyphens removed, so it need not match the value in the field above.
            l_objModelRow.DONT_DISASSEMBLE_MEc2713ed3ceaf4522a56f570177c3213bMELVODOR = "SYS_IDX_" + CommonUtility.DONT_DISASSEMBLE_ME82158b9b98824b5ea04cf2a325c506d5MELVODOR().Replace("-", "");
            l_objModelRow.DONT_DISASSEMBLE_MEdd313708674e4808b196ffd6f07a1761MELVODOR = false;

            DONT_DISASSEMBLE_ME1a2bbd223866489586c5d362b084611cMELVODOR.DONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODORRow l_objDrawRow = CommonUtility.GetDONT_DISASSEMBLE_ME67e6994542b94332b25c4e328ea685b5MELVODORRow();
            // Values 0 to 3 each have a filler class; 4 or any other value reaches the default and
            // throws with a CommonUtility message before anything is added.
            switch ((DONT_DISASSEMBLE_ME757b8957f0af4a01863d94a916e8edc9MELVODOR)l_objDrawRow.DONT_DISASSEMBLE_MEdbe5d919f4fd468191ac0c2d41819108MELVODOR)
            {
                case DONT_DISASSEMBLE_ME757b8957f0af4a01863d94a916e8edc9MELVODOR.DONT_DISASSEMBLE_MEf8b39dfc023a47a1a77dfa1096b93558MELVODOR:
                    // Each filler is built with true and writes into the model row from the column
                    // data and the table name.
                    new DONT_DISASSEMBLE_ME08ba50a7c65745069573ef6ac7b3a9c2MELVODOR(true).SetFormToDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORRow(l_objModelRow, l_objResult, pTableName);
                    break;
                case DONT_DISASSEMBLE_ME757b8957f0af4a01863d94a916e8edc9MELVODOR.DONT_DISASSEMBLE_ME95fc87f8b6794a1c96f7f8d8a057b3deMELVODOR:
                    new DONT_DISASSEMBLE_ME7308e810ea5a41a6b32fe1a4746860b4MELVODOR(true).SetFormToDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORRow(l_objModelRow, l_objResult, pTableName);
                    break;
                case DONT_DISASSEMBLE_ME757b8957f0af4a01863d94a916e8edc9MELVODOR.DONT_DISASSEMBLE_ME4b1b915b1b024ffe925e632e9a8c377fMELVODOR:
                    new DONT_DISASSEMBLE_ME131b3659d0df4bfb89dcfe3c81b8d96fMELVODOR(true).SetFormToDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORRow(l_objModelRow, l_objResult, pTableName);
                    break;
                case DONT_DISASSEMBLE_ME757b8957f0af4a01863d94a916e8edc9MELVODOR.DONT_DISASSEMBLE_MEd91b1c7e04d74c9ea804864eebc11b48MELVODOR:
                    new DONT_DISASSEMBLE_MEac4f33d5bd414cba9d0786d21a57babeMELVODOR(true).SetFormToDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORRow(l_objModelRow, l_objResult, pTableName);
                    break;
                default:
                    throw (new Exception(CommonUtility.DONT_DISASSEMBLE_ME72f1405b33d047e18615a6b9a593b335MELVODOR));
            }

            // The add comes last, so the row joins ERModel only when the filler returned without
            // throwing.
            CommonUtility.ERModel.DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.AddDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORRow(l_objModelRow);
        }
        #endregion      
    }
}
