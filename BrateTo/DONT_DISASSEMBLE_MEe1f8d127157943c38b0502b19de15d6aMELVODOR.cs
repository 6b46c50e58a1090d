/*
 * Abstract base class implementing IDatabaseLoader that works against the shared ER model dataset
 * in CommonUtility.ERModel. OutputTableSql finds a table row by ID, selects its key columns and
 * indexed columns with DataTable.Select filters, and sizes column-name padding from the longest
 * name. It then appends the SQL pieces made by one CommonUtility instance in a fixed order:
 * header, column lines, optional key clause, closing part and optional index statement.
 * GetColumnInfo builds a new table row, fills its identifiers, lets the virtual SetForm method
 * reset the remaining fields, and only then adds the row to the model.
 */
using System;
using System.Data;
using System.Text;
using DONT_DISASSEMBLE_ME405ed9af14a1422f918bf65f5015703eMELVODOR.DONT_DISASSEMBLE_MEb6d00b71510245c3836be24907e98ab5MELVODOR;
using DONT_DISASSEMBLE_ME405ed9af14a1422f918bf65f5015703eMELVODOR.DONT_DISASSEMBLE_ME504cb0ea3d984eeabf696257e6710446MELVODOR;

namespace BrateTo
{
    /// <summary>
    /// Access层(下位)基类  
    /// ( ESP_V3_0_ES_RalreTroLayerClass4 Ver1.2 )
    /// </summary>
    public abstract class DONT_DISASSEMBLE_MEe1f8d127157943c38b0502b19de15d6aMELVODOR : IDatabaseLoader
    {
        /// <summary>
        /// Defaults to false and is set only through the bool constructor; subclasses read it
        /// through the protected access.
        /// </summary>
        protected bool DONT_DISASSEMBLE_ME7edee2a210e448deacb791d4582576bdMELVODOR = false;

        public DONT_DISASSEMBLE_MEe1f8d127157943c38b0502b19de15d6aMELVODOR()
        { }
        
        public DONT_DISASSEMBLE_MEe1f8d127157943c38b0502b19de15d6aMELVODOR(bool pblnFlag)
        {
            this.DONT_DISASSEMBLE_ME7edee2a210e448deacb791d4582576bdMELVODOR = pblnFlag;
        }

        /// <summary>
        /// 指定テーブル作成用SQL文取得
        /// </summary>
        /// <param name="pintTableId">テーブルID</param>
        /// <returns>作成SQL文</returns>
        public virtual string OutputTableSql(int pintTableId)
        {
            //SQL生成
            StringBuilder vstrSql = new StringBuilder();

            //対象テーブルの情報取得
            DONT_DISASSEMBLE_ME3bbb54af24e548b6a15c964c1400739eMELVODOR.DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORRow drTableRow = CommonUtility.GetDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORRow(pintTableId);
            //対象テーブルがない場合はエラー
            if (drTableRow == null)
            {
                // Thrown when no row matches the ID, before anything is appended, so the caller
                // never receives a partial script.
                throw new Exception(CommonUtility.DONT_DISASSEMBLE_MEa030bf6b92c74e2aa70b046f67dd2962MELVODOR);
            }

            //指定テーブルのテーブル作成SQL文を作成--------------------
            CommonUtility pobjCreateSqlUtil = new CommonUtility();

            // The StringBuilder output follows append order, so the table header must come before
            // the opening part and every column line.
            vstrSql.Append(pobjCreateSqlUtil.DONT_DISASSEMBLE_MEc129af5818574db1a6010b399187906bMELVODOR(drTableRow.TableName, drTableRow.SchemaName));
            vstrSql.Append(pobjCreateSqlUtil.DONT_DISASSEMBLE_ME85e6f6e03cd849af955d9b390ba95b7eMELVODOR());

            //テーブルのプライマリ項目情報を取得
            DONT_DISASSEMBLE_ME3bbb54af24e548b6a15c964c1400739eMELVODOR.DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRow[] drColumnRows;
            int pintPrimaryCount = 0;

            string pstrPrimaryColumnName = "";

            // The filter is built by concatenating the table's ID value and keeps only rows with
            // IsKey true; the same pattern is reused below with IsIndex.
            drColumnRows = (DONT_DISASSEMBLE_ME3bbb54af24e548b6a15c964c1400739eMELVODOR.DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRow[])CommonUtility.ERModel.DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.Select("DONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODOR=" + drTableRow.DONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODOR + " AND IsKey=True");
            for (int i = 0; i < drColumnRows.Length; i++)
            {
                if (i == 0)
                {
                    // The first key name is stored alone and later names are prefixed with ", ".
                    // For keys A and B this gives "A, B", each after passing through the
                    // name-formatting method.
                    pstrPrimaryColumnName = pobjCreateSqlUtil.DONT_DISASSEMBLE_ME90c8a0813e934fc7b48acac84793801cMELVODOR(drColumnRows[i].ColumnNameDB);
                }
                else
                {
                    pstrPrimaryColumnName = pstrPrimaryColumnName + ", " + pobjCreateSqlUtil.DONT_DISASSEMBLE_ME90c8a0813e934fc7b48acac84793801cMELVODOR(drColumnRows[i].ColumnNameDB);
                }
            }

            // The key count is saved here because drColumnRows is reassigned to all columns next.
            // The count decides both the last-column flag and whether a key clause is written.
            pintPrimaryCount = drColumnRows.Length;

            //テーブルのカラム情報を取得
            drColumnRows = CommonUtility.GetDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRows(drTableRow.DONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODOR);

            //カラム名最大文字列長取得 2007/09/25 Add
            int intColumnIndex = 0;
            // Twenty bytes is the floor for the padding width. With a longest name of 12 bytes the
            // width stays 20; with 25 bytes it becomes 25. Encoding.Default counts multibyte
            // characters as more than one byte.
            int pintMaxLength = 20;
            foreach (DONT_DISASSEMBLE_ME3bbb54af24e548b6a15c964c1400739eMELVODOR.DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRow drColumn in drColumnRows)
            {
                pintMaxLength = Math.Max(System.Text.Encoding.Default.GetByteCount(drColumn.ColumnNameDB), pintMaxLength);
            }
            // The width must be set on the utility instance before any column line is generated,
            // because those lines are built by the same instance.
            pobjCreateSqlUtil.DONT_DISASSEMBLE_ME2e9e2f0b19d24cd8b9236e64166f5709MELVODOR = pintMaxLength;

            foreach (DONT_DISASSEMBLE_ME3bbb54af24e548b6a15c964c1400739eMELVODOR.DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRow drColumn in drColumnRows)
            {
                // The true argument is passed only for the final column of a table with no key
                // columns, because no key clause follows it then. With three columns and no keys,
                // indexes 0 and 1 pass false and index 2 passes true. When keys exist, every
                // column passes false.
                if (pintPrimaryCount == 0 && intColumnIndex == drColumnRows.Length - 1)
                {
                    vstrSql.Append(pobjCreateSqlUtil.DONT_DISASSEMBLE_MEd01c4813da514950a95489b6a78b89efMELVODOR(drColumn, true));
                }
                else
                {
                    vstrSql.Append(pobjCreateSqlUtil.DONT_DISASSEMBLE_MEd01c4813da514950a95489b6a78b89efMELVODOR(drColumn, false));
                }
                intColumnIndex = intColumnIndex + 1;
            }

            if (pintPrimaryCount > 0)
            {
                // Appended only when at least one key column exists, so no empty key clause is
                // written.
                vstrSql.Append(pobjCreateSqlUtil.DONT_DISASSEMBLE_MEd57d07b2f444489b9e6da3dcf3f8a189MELVODOR(pstrPrimaryColumnName));
            }

            // The closing part is appended whether or not a key clause was written.
            vstrSql.Append(pobjCreateSqlUtil.DONT_DISASSEMBLE_MEfb0acacd6ddc43f2b43aa6c01e494548MELVODOR());



            string pstrIndexColumnName = "";

            //インデックス情報を取得
            drColumnRows = (DONT_DISASSEMBLE_ME3bbb54af24e548b6a15c964c1400739eMELVODOR.DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRow[])CommonUtility.ERModel.DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumn.Select("DONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODOR=" + drTableRow.DONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODOR + " AND IsIndex=True");
            for (int i = 0; i < drColumnRows.Length; i++)
            {
                if (i == 0)
                {
                    pstrIndexColumnName = pobjCreateSqlUtil.DONT_DISASSEMBLE_ME90c8a0813e934fc7b48acac84793801cMELVODOR(drColumnRows[i].ColumnNameDB);
                }
                else
                {
                    pstrIndexColumnName = pstrIndexColumnName + ", " + pobjCreateSqlUtil.DONT_DISASSEMBLE_ME90c8a0813e934fc7b48acac84793801cMELVODOR(drColumnRows[i].ColumnNameDB);
                }
            }

            // The index section is added only when at least one column is marked IsIndex. The key
            // list passed in may be empty when the table has no keys.
            if (!CommonUtility.IsEmpty(pstrIndexColumnName))
            {
                pstrIndexColumnName = pobjCreateSqlUtil.DONT_DISASSEMBLE_ME6f8cf5753cd040639f8d68016e781f1dMELVODOR(drTableRow.TableName, pstrIndexColumnName, pstrPrimaryColumnName, drTableRow.DONT_DISASSEMBLE_MEc2713ed3ceaf4522a56f570177c3213bMELVODOR);
                // The separator goes in before the index statement so that it follows the closing
                // part.
                vstrSql.Append(pobjCreateSqlUtil.DONT_DISASSEMBLE_ME1d61856e1d3d419dadb3b7305ca81689MELVODOR());
                vstrSql.Append(pstrIndexColumnName);
            }

            return vstrSql.ToString();
        }

        /// <summary>
        /// ERModelレコードに値をセット
        /// </summary>
        /// <param name="pobjTableRow">対象レコード</param>
        /// <param name="pdtTable">対象テーブルStruct情報</param>
        /// <param name="pstrTableName"></param>
        public virtual void SetFormToDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORRow(DONT_DISASSEMBLE_ME3bbb54af24e548b6a15c964c1400739eMELVODOR.DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORRow pobjTableRow, DataTable pdtTable, string pstrTableName)
        {
            // Entity name and table name both take the passed name. The other fields are reset to
            // empty strings, and the numeric field is set to -1.
            pobjTableRow.EntityName = pstrTableName;
            pobjTableRow.TableName = pstrTableName;

            pobjTableRow.Gaiyou = "";
            pobjTableRow.SchemaName = "";
            pobjTableRow.DONT_DISASSEMBLE_ME86010963fa124fda9d2050dccc9572b2MELVODOR = -1;

            pobjTableRow.DONT_DISASSEMBLE_MEe1ec536629014a3d97dece36096dd387MELVODOR = "";
            pobjTableRow.Description = "";
            pobjTableRow.DONT_DISASSEMBLE_ME137a7efa51f647d0a1a3019f6e673a91MELVODOR = "";
            pobjTableRow.DONT_DISASSEMBLE_ME488291146f0d4ab2a7672e6a1ff6ac5bMELVODOR = "";
            pobjTableRow.DONT_DISASSEMBLE_ME488291146f0d4ab2a7672e6a1ff6ac5bMELVODORItem = "";
            pobjTableRow.DONT_DISASSEMBLE_ME943d1aa264424da58df0766751aedc17MELVODOR = "";
            pobjTableRow.DONT_DISASSEMBLE_ME7084815e601946dba27d1ef0c90cd9baMELVODOR = "";

        }

        /// <summary>
        /// 指定テーブル再作成
        /// </summary>
        /// <param name="pstrTableName"></param>
        public virtual void GetColumnInfo(string pstrTableName)
        {
            //今の状態を保存する
            DataTable dtTable = CommonUtility.DONT_DISASSEMBLE_MEbda0e1c5396f4a61bd3bfa995414e214MELVODOR(pstrTableName);

            //初期化用のレコードを作る
            DONT_DISASSEMBLE_ME3bbb54af24e548b6a15c964c1400739eMELVODOR.DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORRow drNewRecord = CommonUtility.ERModel.DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.NewDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORRow();
            // The index-name field comes from a separate call to the same method, with "-" removed
            // and "SYS_IDX_" prefixed. For example, a result of "ab-cd" becomes "SYS_IDX_abcd".
            drNewRecord.DONT_DISASSEMBLE_ME1aebd7cae157418d899554f8c5ff3ebeMELVODOR = CommonUtility.DONT_DISASSEMBLE_ME82158b9b98824b5ea04cf2a325c506d5MELVODOR();
            drNewRecord.DONT_DISASSEMBLE_MEc2713ed3ceaf4522a56f570177c3213bMELVODOR = "SYS_IDX_" + CommonUtility.DONT_DISASSEMBLE_ME82158b9b98824b5ea04cf2a325c506d5MELVODOR().Replace("-", "");
            drNewRecord.DONT_DISASSEMBLE_MEdd313708674e4808b196ffd6f07a1761MELVODOR = false;

            // The extra call runs only when the CommonUtility value starts with the decrypted
            // string; otherwise the row is built the same way without it.
            if (CommonUtility.DONT_DISASSEMBLE_ME30523f883eea440a92ce36141fb193b2MELVODOR.StartsWith(CommonUtility.Decrypt("FOX5DOYvbEpfrp7QKMwquqGBTtzT10IABrGj8QIDk1lM5Sn+eq0wx5BxQDPGrniP1ouL8dUulwtxEVw88VW2DNZaGyUA1mSuzrtG5ex7TAPlG8w/KjXqMubfVd+e/pJJgmEshWZf4yhsGqPOJCAIUy13A3V6tJuqv3hywU557aYot24gxJ7ex3aQpSGEFePOE/lW0JJrxUY=")))
            {
                CommonUtility.DONT_DISASSEMBLE_ME18de1d40bb2549f9ae05072416cd0822MELVODOR();
            }

            //受け取ったテーブルを空の初期状態のレコードにセットする
            this.SetFormToDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORRow(drNewRecord, dtTable, pstrTableName);

            // The row is added only after SetForm has filled its fields, so it enters the model
            // fully populated.
            CommonUtility.ERModel.DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODOR.AddDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORRow(drNewRecord);
        }       
    }
}
