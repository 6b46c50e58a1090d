/*
 * Reads MySQL table and column metadata into the ER model. MySqlReflection extends ReflectionBase.
 * GetTableList runs "show tables" through Common.GetDataSet and returns the names, and CreateSql
 * passes straight through to the base class. SetFormToEntityRow first lets the base class fill the
 * entity, then turns each row of a schema table into an EntityColumnRow added to the shared
 * Common.ERModel.EntityColumn table. Column types come from GetDataType, which reads the schema's
 * ProviderType number as an OdbcType or a MySqlDbType depending on IsOdbc and maps it to a MySQL
 * type name; that name then decides how DataLength is built. GReflection declares no members.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace MELVODOR {

    public class GReflection {
    }

    /// <summary>数据库反射类：Mysql
    /// Create Date:2007/4/26
    /// </summary>
    public class MySqlReflection : ReflectionBase {

        #region 构造函数

        /// <summary>构造函数
        /// Create Date:2007/4/26
        /// </summary>
        public MySqlReflection() {
        }

        /// <summary>构造函数
        /// Create Date:2007/4/26
        /// </summary>
        public MySqlReflection(
            bool pIsOdbc
        )
            : base(pIsOdbc) {
        }

        #endregion

        #region CreateSql

        /// <summary>SQL文作成
        /// Create Date:2007/8/7
        /// </summary>
        /// <param name="pintModelID">ModelID</param>
        /// <returns>SQL文</returns>
        public override string CreateSql(
            int pintModelID
        ) {

            // Only the base class's SQL for the model is appended, so the returned text equals
            // base.CreateSql(pintModelID).
            StringBuilder sb = new StringBuilder();

            sb.Append(base.CreateSql(
                pintModelID
            ));

            return sb.ToString();
        }

        #endregion

        #region TableList

        /// <summary>取得表一覧
        /// Create Date:2007/5/29
        /// </summary>
        /// <returns>表一覧</returns>
        public override List<string> GetTableList() {

            // This list is returned as is when the query gives nothing, so callers get an empty
            // list rather than null.
            List<string> lstResult = new List<string>();

            // MySQL's SHOW TABLES returns one row per table in the current database with the name
            // in its only column, which is why column 0 is read below.
            string strSql = "show tables";

            DataSet dsTarget = Common.GetDataSet(
                strSql
            );

            // Common.IsEmpty decides whether any rows are read, and only the first table of the
            // data set is used.
            if (!Common.IsEmpty(dsTarget)) {

                foreach (DataRow drRow in dsTarget.Tables[0].Rows) {
                    lstResult.Add(drRow[0].ToString());
                }
            }

            return lstResult;
        }

        #endregion

        #region GetDataType

        /// <summary>計算DataType
        /// Create Date:2007/7/16
        /// </summary>
        /// <param name="pProviderType">ProviderType</param>
        /// <returns>データ型名</returns>
        private string GetDataType(string pProviderType) {

            string strDataName;

            try {

                // Starting from an empty name means any provider type that no case matches, in
                // either branch, yields an empty result.
                strDataName = "";

                // ProviderType arrives as text from the schema row. A blank or non-numeric value
                // throws here, and the catch at the end turns that into an empty name.
                int intProviderType = int.Parse(pProviderType);

                // IsOdbc, set through the base constructor, decides which enum the number is read
                // as; the same integer names different types in OdbcType and MySqlDbType.
                if (this.IsOdbc) {

                    # region ODBC

                    // The cast does not check the number, so a value that names no OdbcType member
                    // matches no case. This switch has no default, so the name is left empty.
                    System.Data.Odbc.OdbcType o = (System.Data.Odbc.OdbcType)intProviderType;

                    switch (o) {

                        #region 整数

                        case System.Data.Odbc.OdbcType.BigInt: {

                            strDataName = "BIGINT";
                            break;
                        }

                        case System.Data.Odbc.OdbcType.Int: {

                            strDataName = "INT";
                            break;
                        }

                        case System.Data.Odbc.OdbcType.SmallInt: {

                            strDataName = "SMALLINT";
                            break;
                        }

                        case System.Data.Odbc.OdbcType.TinyInt: {

                            strDataName = "TINYINT";
                            break;
                        }
                        #endregion

                        #region 64位数字

                        case System.Data.Odbc.OdbcType.Double: {

                            strDataName = "DOUBLE";
                            break;
                        }

                        // Real maps to FLOAT, while Double keeps DOUBLE.
                        case System.Data.Odbc.OdbcType.Real: {

                            strDataName = "FLOAT";
                            break;
                        }
                        #endregion

                        #region 数字

                        // Several ODBC types fold into one MySQL name, so the mapping cannot be
                        // reversed; for example, both Decimal and Numeric give DECIMAL.
                        case System.Data.Odbc.OdbcType.Decimal:
                        case System.Data.Odbc.OdbcType.Numeric: {

                            strDataName = "DECIMAL";
                            break;
                        }
                        #endregion

                        #region 日期

                        // SmallDateTime is widened to DATETIME along with DateTime.
                        case System.Data.Odbc.OdbcType.DateTime:
                        case System.Data.Odbc.OdbcType.SmallDateTime: {

                            strDataName = "DATETIME";
                            break;
                        }

                        case System.Data.Odbc.OdbcType.Date: {

                            strDataName = "DATE";
                            break;
                        }

                        case System.Data.Odbc.OdbcType.Time: {

                            strDataName = "TIME";
                            break;
                        }

                        case System.Data.Odbc.OdbcType.Timestamp: {

                            strDataName = "TIMESTAMP";
                            break;
                        }
                        #endregion

                        #region 二进制数据

                        // Image is stored as BINARY, so SetFormToEntityRow later takes its length
                        // from ColumnSize, as it does for any BINARY column.
                        case System.Data.Odbc.OdbcType.Binary:
                        case System.Data.Odbc.OdbcType.Image: {

                            strDataName = "BINARY";
                            break;
                        }

                        case System.Data.Odbc.OdbcType.VarBinary: {

                            strDataName = "VARBINARY";
                            break;
                        }
                        #endregion

                        #region bit

                        case System.Data.Odbc.OdbcType.Bit: {

                            strDataName = "BIT";
                            break;
                        }

                        #endregion

                        #region 字符串

                        case System.Data.Odbc.OdbcType.Char: {

                            strDataName = "CHAR";
                            break;
                        }

                        // Unicode and non-Unicode variable strings all become VARCHAR; only Char
                        // stays CHAR.
                        case System.Data.Odbc.OdbcType.NChar:
                        case System.Data.Odbc.OdbcType.NVarChar:
                        case System.Data.Odbc.OdbcType.VarChar: {

                            strDataName = "VARCHAR";
                            break;

                        }

                        case System.Data.Odbc.OdbcType.NText:
                        case System.Data.Odbc.OdbcType.Text: {

                            strDataName = "TEXT";
                            break;
                        }

                        // The empty name sends this column to the default DataLength branch in
                        // SetFormToEntityRow, which uses ColumnSize.
                        case System.Data.Odbc.OdbcType.UniqueIdentifier: {

                            strDataName = "";
                            break;
                        }

                            #endregion
                    }

                    #endregion

                } else {

                    # region 非ODBC

                    // In this branch the number is read as the MySQL connector's own type code.
                    MySql.Data.MySqlClient.MySqlDbType o = (MySql.Data.MySqlClient.MySqlDbType)intProviderType;

                    switch (o) {

                        #region 整数

                        // Signed and unsigned variants share one name, so UNSIGNED is not carried
                        // into the result; UInt16 gives SMALLINT, just like Int16.
                        case MySql.Data.MySqlClient.MySqlDbType.Int16:
                        case MySql.Data.MySqlClient.MySqlDbType.UInt16: {

                            strDataName = "SMALLINT";
                            break;

                        }

                        case MySql.Data.MySqlClient.MySqlDbType.Int32:
                        case MySql.Data.MySqlClient.MySqlDbType.UInt32: {

                            strDataName = "INT";
                            break;
                        }

                        case MySql.Data.MySqlClient.MySqlDbType.Int24:
                        case MySql.Data.MySqlClient.MySqlDbType.UInt24: {

                            strDataName = "MEDIUMINT";
                            break;
                        }

                        case MySql.Data.MySqlClient.MySqlDbType.Byte:
                        case MySql.Data.MySqlClient.MySqlDbType.UByte: {

                            strDataName = "TINYINT";
                            break;
                        }

                        case MySql.Data.MySqlClient.MySqlDbType.Int64:
                        case MySql.Data.MySqlClient.MySqlDbType.UInt64: {

                            strDataName = "BIGINT";
                            break;
                        }
                        #endregion

                        #region 64位数字

                        case MySql.Data.MySqlClient.MySqlDbType.Double: {

                            strDataName = "DOUBLE";
                            break;
                        }

                        case MySql.Data.MySqlClient.MySqlDbType.Float: {

                            strDataName = "FLOAT";
                            break;
                        }
                        #endregion

                        #region 数字

                        case MySql.Data.MySqlClient.MySqlDbType.Decimal:
                        case MySql.Data.MySqlClient.MySqlDbType.NewDecimal: {

                            strDataName = "DECIMAL";
                            break;
                        }
                        #endregion

                        #region 日期

                        case MySql.Data.MySqlClient.MySqlDbType.Timestamp: {

                            strDataName = "TIMESTAMP";
                            break;
                        }

                        case MySql.Data.MySqlClient.MySqlDbType.Datetime: {

                            strDataName = "DATETIME";
                            break;
                        }

                        // Newdate and Date both give DATE.
                        case MySql.Data.MySqlClient.MySqlDbType.Date:
                        case MySql.Data.MySqlClient.MySqlDbType.Newdate: {

                            strDataName = "DATE";
                            break;
                        }

                        case MySql.Data.MySqlClient.MySqlDbType.Time: {

                            strDataName = "TIME";
                            break;
                        }

                        // YEAR has no named case in the length switch of SetFormToEntityRow, so
                        // its DataLength comes from ColumnSize.
                        case MySql.Data.MySqlClient.MySqlDbType.Year: {

                            strDataName = "YEAR";
                            break;
                        }
                        #endregion

                        #region 二进制数据

                        case MySql.Data.MySqlClient.MySqlDbType.Binary: {

                            strDataName = "BINARY";
                            break;
                        }

                        case MySql.Data.MySqlClient.MySqlDbType.VarBinary: {

                            strDataName = "VARBINARY";
                            break;
                        }
                        #endregion

                        #region bit

                        case MySql.Data.MySqlClient.MySqlDbType.Bit: {

                            strDataName = "BIT";
                            break;
                        }

                        #endregion

                        #region 字符串

                        case MySql.Data.MySqlClient.MySqlDbType.VarChar: {

                            strDataName = "VARCHAR";
                            break;

                        }

                        // ENUM and SET names make SetFormToEntityRow store two single quotes as
                        // DataLength instead of a size.
                        case MySql.Data.MySqlClient.MySqlDbType.Enum: {

                            strDataName = "ENUM";
                            break;
                        }

                        case MySql.Data.MySqlClient.MySqlDbType.TinyBlob: {

                            strDataName = "TINYBLOB";
                            break;
                        }

                        case MySql.Data.MySqlClient.MySqlDbType.MediumBlob: {

                            strDataName = "MEDIUMBLOB";
                            break;
                        }

                        case MySql.Data.MySqlClient.MySqlDbType.LongBlob: {

                            strDataName = "LONGBLOB";
                            break;
                        }

                        case MySql.Data.MySqlClient.MySqlDbType.Blob: {

                            strDataName = "BLOB";
                            break;
                        }

                        case MySql.Data.MySqlClient.MySqlDbType.TinyText: {

                            strDataName = "TINYTEXT";
                            break;
                        }

                        case MySql.Data.MySqlClient.MySqlDbType.MediumText: {

                            strDataName = "MEDIUMTEXT";
                            break;
                        }

                        case MySql.Data.MySqlClient.MySqlDbType.LongText: {

                            strDataName = "LONGTEXT";
                            break;
                        }

                        case MySql.Data.MySqlClient.MySqlDbType.Text: {

                            strDataName = "TEXT";
                            break;
                        }

                        // String maps to CHAR, while VarString below and VarChar above both give
                        // VARCHAR.
                        case MySql.Data.MySqlClient.MySqlDbType.String: {

                            strDataName = "CHAR";
                            break;
                        }

                        case MySql.Data.MySqlClient.MySqlDbType.VarString: {

                            strDataName = "VARCHAR";
                            break;
                        }

                        case MySql.Data.MySqlClient.MySqlDbType.Set: {

                            strDataName = "SET";
                            break;
                        }

                        #endregion

                        #region 未知类型

                        // This exception does not leave the method: the catch below turns it, like
                        // any parse failure, into an empty name.
                        default: {

                            throw new Exception(Common.UnknownTypeMessage);
                        }
                        #endregion
                    }

                    #endregion
                }

            } catch {

                // Returning an empty name instead of throwing lets the caller go on building the
                // column row; the empty DataType then falls to the ColumnSize branch.
                strDataName = "";
            }

            return strDataName;
        }

        #endregion

        #region SetFormToEntityRow

        /// <summary>設置頁面到EntityRow
        /// Create Date:2007/4/26
        /// </summary>
        /// <param name="pobjEntityRow">表の頭結構</param>
        /// <param name="pSchemaTable">スキーマ情報テーブル</param>
        /// <param name="pTableName">テーブル名：nullの場合は全部取得</param>
        public override void SetFormToEntityRow(
            ERModelDataSet.EntityRow pobjEntityRow,
            System.Data.DataTable pSchemaTable,
            string pTableName
        ) {

            // 父クラスの変数を取得
            base.SetFormToEntityRow(
                pobjEntityRow,
                pSchemaTable,
                pTableName
            );

            // 順番
            int intIndex = 1;

            // 各列
            foreach (System.Data.DataRow drRow in pSchemaTable.Rows) {

                // Each schema row becomes one new row of the shared Common.ERModel.EntityColumn
                // table, linked to the entity only through ModelID. The row is added at the end of
                // the loop after every field is set, and ColumnIndex counts from 1 in schema-row
                // order.
                ERModelDataSet.EntityColumnRow drNewEntityColumnRow = Common.ERModel.EntityColumn.NewEntityColumnRow();

                // ModelID
                drNewEntityColumnRow.ModelID = pobjEntityRow.ModelID;

                // IsKey
                try {

                    // If the schema has no IsKey column, or the cell is DBNull (whose text is an
                    // empty string), the indexer or bool.Parse throws and the catch stores false;
                    // only "True" or "False" text parses.
                    drNewEntityColumnRow.IsKey = bool.Parse(
                        drRow["IsKey"].ToString()
                    );

                } catch {

                    drNewEntityColumnRow.IsKey = false;
                }

                // IsFKey
                drNewEntityColumnRow.IsFKey = false;

                // ColumnName
                drNewEntityColumnRow.ColumnName = Common.ToStr(
                    drRow["ColumnName"]
                );

                // ColumnNameDB
                drNewEntityColumnRow.ColumnNameDB = Common.ToStr(
                    drRow["ColumnName"]
                );

                // DataType
                drNewEntityColumnRow.DataType = GetDataType(
                    Common.ToStr(drRow["ProviderType"])
                );

                // DataLength
                drNewEntityColumnRow.DataLength = "";

                // The length depends on the mapped type name. DECIMAL gets "precision,scale". ENUM
                // and SET get two single quotes. Floating-point, date/time, BLOB and TEXT types
                // keep the empty string set just above. Every other name, including an empty one,
                // takes ColumnSize.
                switch (drNewEntityColumnRow.DataType.ToUpper()) {

                    # region Double

                    case "NUMERIC":
                    // Length becomes "precision,scale" with precision taken from NumericPrecision;
                    // when that is not numeric it falls back to ColumnSize minus 2, which removes
                    // the sign and decimal point from the display width; for example, ColumnSize
                    // 12 and scale 2 give "10,2". A non-numeric ColumnSize in that fallback
                    // throws out of this method because this parse is not wrapped in a try.
                    case "DECIMAL": {

                        // 実長
                        string strPrecision = Common.ToStr(drRow["NumericPrecision"]);

                        // 小数位
                        string strNumericScale = Common.ToStr(drRow["NumericScale"]);

                        // 字数
                        string strColumnSize = Common.ToStr(drRow["ColumnSize"]);

                        // 桁数
                        string strColumnOrdinal = Common.ToStr(drRow["ColumnOrdinal"]);

                        // 解決策：整数部分
                        int intPrecision;
                        // For example, NumericPrecision 10 and NumericScale 2 give "10,2". The
                        // scale text is appended as read, without being parsed.
                        drNewEntityColumnRow.DataLength = (int.TryParse(strPrecision, out intPrecision) ? intPrecision : int.Parse(strColumnSize) - 2).ToString() + "," + strNumericScale;

                        break;
                    }
                    #endregion

                    # region Set, Enum
                    case "ENUM":
                    case "SET": {

                        // Two single-quote characters are stored, not a number, so this value is
                        // not a numeric size.
                        drNewEntityColumnRow.DataLength = "''";

                        break;
                    }
                    #endregion

                    # region Double, Float
                    // Nothing is assigned in this case or the three groups below, so DataLength
                    // keeps the empty string set before the switch.
                    case "DOUBLE":
                    case "FLOAT": {

                        // Nothing
                        break;
                    }
                    #endregion

                    # region DATE, TIME, TIMESTAMP, DATETIME
                    case "DATE":
                    case "TIME":
                    case "TIMESTAMP":
                    case "DATETIME": {

                        // Nothing
                        break;
                    }
                    #endregion

                    # region Blob, TinyBlob, MediumBolb, LongBlob
                    case "TINYBLOB":
                    case "BLOB":
                    case "MEDIUMBLOB":
                    case "LONGBLOB": {

                        // Nothing
                        break;
                    }
                    #endregion

                    # region Text, TinyText, MediumText, LongText
                    case "TINYTEXT":
                    case "TEXT":
                    case "MEDIUMTEXT":
                    case "LONGTEXT": {

                        // Nothing
                        break;
                    }
                    #endregion

                    # region 字段型

                    default: {

                        // Every name without its own case lands here. For example, VARCHAR with
                        // ColumnSize 50 stores "50". The same holds for INT, CHAR, BIT, BINARY,
                        // YEAR and the empty name GetDataType returns on failure.
                        drNewEntityColumnRow.DataLength = Common.ToStr(drRow["ColumnSize"]);

                        break;
                    }
                    #endregion
                }

                // IsMust
                try {

                    // IsMust is the inverse of AllowDBNull: "False" there makes the column
                    // required. A missing or unparsable value leaves it not required (false).
                    drNewEntityColumnRow.IsMust = !bool.Parse(drRow["AllowDBNull"].ToString());

                } catch {

                    drNewEntityColumnRow.IsMust = false;
                }

                // IsUnique
                try {

                    // Same fallback as IsKey: anything bool.Parse rejects, or a missing column,
                    // gives false.
                    drNewEntityColumnRow.IsUnique = bool.Parse(drRow["IsUnique"].ToString());

                } catch {

                    drNewEntityColumnRow.IsUnique = false;
                }

                // IsAutoIdentity
                try {

                    // The schema's IsAutoIncrement value feeds IsAutoIdentity, with the same false
                    // fallback.
                    drNewEntityColumnRow.IsAutoIdentity = bool.Parse(drRow["IsAutoIncrement"].ToString());

                } catch {

                    drNewEntityColumnRow.IsAutoIdentity = false;
                }

                // IsIndex
                drNewEntityColumnRow.IsIndex = false;

                // DefaultValue
                drNewEntityColumnRow.DefaultValue = "";

                // CodeMasterID
                drNewEntityColumnRow.CodeMasterID = -1;

                // Description
                drNewEntityColumnRow.Description = "";

                // Index
                drNewEntityColumnRow.ColumnIndex = intIndex;

                // TableId
                drNewEntityColumnRow.TableID = -1;

                // SampleData
                drNewEntityColumnRow.SampleData = "";

                // Index
                intIndex++;

                // 画面のEntityColumnテーブルに追加する
                Common.ERModel.EntityColumn.AddEntityColumnRow(drNewEntityColumnRow);
            }
        }
        #endregion
    }
}
