/*
 * Reads a PostgreSQL database's table list and column metadata into the shared ER model, and
 * provides an abstract base for writing that model into an Excel workbook through MyXls.
 * ES_Export_PostgreSQL lists tables from the pg_tables catalog. It also turns each row of a column
 * metadata table into a TableColumnRow in Common.ERModel, converting numeric provider type codes
 * into upper-case PostgreSQL type names through either the ODBC or the Npgsql enum, chosen by
 * IsOdbc. ES_Export_Excel keeps one XlsDocument and one current Worksheet in fields, so
 * StartDocument must run before StartSheet and SaveDocument. Its writing and header methods throw
 * here and are meant to be overridden.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Windows.Forms;

using List = System.Collections.Generic.List<string>;
using MyXls;


namespace RalreTro
{
    #region " ES_Export_PostgreSQL"

    /// <summary>
    /// Pもgre命令モデルクラス。
    /// </summary>
    public class ES_Export_PostgreSQL : ES_Export
    {

        #region " Constructor"

        /// <summary>
        /// 新しいインスタンスを初期化する。
        /// </summary>
        public ES_Export_PostgreSQL()
            : base()
        {
        }

        /// <summary>
        /// 新しいインスタンスを初期化する。
        /// </summary>
        /// <param name="pIsOdbc">ODBC命令であるか</param>
        public ES_Export_PostgreSQL(bool pIsOdbc)
            : base(pIsOdbc)
        {
        }

        #endregion " Constructor"

        #region " Public Method"

        /// <summary>
        /// 下表を出力するSQLを取得する
        /// </summary>
        /// <param name="pintTableID">対象ID（イーオブジェクトライン）</param>
        /// <returns>下表を取得するSQL</returns>
        public override string OutputTableSql(Int32 pintTableID)
        {
            // The returned SQL is exactly the base class result; the builder adds nothing before
            // or after it.
            StringBuilder objSql = new StringBuilder();

            objSql.Append(base.OutputTableSql(pintTableID));
            return objSql.ToString();
        }
        /// <summary>
        /// 対象データベース内の下表名称一覧を取得する
        /// </summary>
        /// <returns>下表名称一覧</returns>
        public override List GetTableNames()
        {
            // Starts empty and is returned as is when the query gives no data, so callers get an
            // empty list rather than null.
            List rtnTableNames = new List();

            StringBuilder strSql = new StringBuilder();

            // Reads the pg_tables catalog, skipping names that start with lower-case "pg" and the
            // information_schema schema, sorted by schema then table name. LIKE is case-sensitive
            // in PostgreSQL, so a name such as "PGdata" is kept.
            strSql.Append(" SELECT                                                                          ");
            strSql.Append("     SCHEMANAME,                                                                 ");
            strSql.Append("     TABLENAME AS TABLE_NAME                                                     ");
            strSql.Append(" FROM                                                                            ");
            strSql.Append("     PG_TABLES                                                                   ");
            strSql.Append(" WHERE                                                                           ");
            strSql.Append("     NOT TABLENAME LIKE 'pg%'                                                    ");
            strSql.Append("     AND NOT SCHEMANAME = 'information_schema'                                   ");
            strSql.Append(" ORDER BY                                                                        ");
            strSql.Append("     SCHEMANAME,                                                                 ");
            strSql.Append("     TABLE_NAME                                                                  ");

            // Common.IsEmpty guards the access to Tables[0] below.
            DataSet objDataSet = Common.GetDataSet(strSql.ToString());

            if (!Common.IsEmpty(objDataSet))
            {

                foreach (DataRow i in objDataSet.Tables[0].Rows)
                {

                    // Only the TABLE_NAME alias is read and the schema is dropped. Tables with the
                    // same name in two schemas therefore appear twice, next to each other because
                    // of the ordering.
                    rtnTableNames.Add(i["TABLE_NAME"].ToString());

                }


            }

            return rtnTableNames;
        }
        /// <summary>
        /// 列データ タイプを取得する
        /// </summary>
        /// <param name="pstrProviderType">タイプ番号</param>
        /// <returns>列データ タイプ</returns>
        private string GetColumnDataType(string pstrProviderType)
        {
            // Parses the code as an integer and reads it through the ODBC or Npgsql type enum. On
            // any failure, including a non-numeric or empty code, an exception from the default
            // branch, or an unmapped ODBC value, it returns an empty string. For example, an
            // Npgsql Bigint code gives "bigint", returned as "BIGINT".
            string rtnString;

            try
            {
                string striDataType = "";

                // Int32.Parse throws on an empty or non-numeric string; the catch below turns that
                // into an empty result.
                int intType = Int32.Parse(pstrProviderType);

                if (IsOdbc)
                {

                    #region " ODBC Type "

                    // Casting an int to an enum does not validate it, so values with no named
                    // member simply match no case.
                    System.Data.Odbc.OdbcType intclsOdbcType = (System.Data.Odbc.OdbcType)intType;

                    // ODBC codes not listed leave striDataType empty without throwing. Several
                    // ODBC types collapse to one name here, for example Char, NChar, NText,
                    // NVarChar and VarChar all give "character", so their original type is lost.
                    switch (intclsOdbcType)
                    {
                        case System.Data.Odbc.OdbcType.BigInt: striDataType = "bigint";
                            break;
                        case System.Data.Odbc.OdbcType.Binary: striDataType = "bytea";
                            break;
                        case System.Data.Odbc.OdbcType.Bit: striDataType = "bit";
                            break;
                        case System.Data.Odbc.OdbcType.Char: striDataType = "character";
                            break;
                        case System.Data.Odbc.OdbcType.DateTime: striDataType = "date";
                            break;
                        case System.Data.Odbc.OdbcType.Decimal: striDataType = "double precision";
                            break;
                        case System.Data.Odbc.OdbcType.Numeric: striDataType = "numeric";
                            break;
                        case System.Data.Odbc.OdbcType.Double: striDataType = "double precision";
                            break;
                        case System.Data.Odbc.OdbcType.Image: striDataType = "bytea";
                            break;
                        case System.Data.Odbc.OdbcType.Int: striDataType = "integer";
                            break;
                        case System.Data.Odbc.OdbcType.NChar: striDataType = "character";
                            break;
                        case System.Data.Odbc.OdbcType.NText: striDataType = "character";
                            break;
                        case System.Data.Odbc.OdbcType.NVarChar: striDataType = "character";
                            break;
                        case System.Data.Odbc.OdbcType.Real: striDataType = "real";
                            break;
                        // UniqueIdentifier ends with the same empty result as an unlisted ODBC
                        // code.
                        case System.Data.Odbc.OdbcType.UniqueIdentifier: striDataType = "";
                            break;
                        case System.Data.Odbc.OdbcType.SmallDateTime: striDataType = "time";
                            break;
                        case System.Data.Odbc.OdbcType.SmallInt: striDataType = "smallint";
                            break;
                        case System.Data.Odbc.OdbcType.Text: striDataType = "text";
                            break;
                        case System.Data.Odbc.OdbcType.Timestamp: striDataType = "timestamp";
                            break;
                        case System.Data.Odbc.OdbcType.TinyInt: striDataType = "numeric";
                            break;
                        case System.Data.Odbc.OdbcType.VarBinary: striDataType = "bytea";
                            break;
                        case System.Data.Odbc.OdbcType.VarChar: striDataType = "character";
                            break;
                        case System.Data.Odbc.OdbcType.Date: striDataType = "date";
                            break;
                        case System.Data.Odbc.OdbcType.Time: striDataType = "time";
                            break;
                    }
                    #endregion
                }
                else
                {

                    #region " Npgsql Type "

                    // The same code is reinterpreted against the Npgsql enum, so one number means
                    // different types depending on IsOdbc.
                    NpgsqlTypes.NpgsqlDbType intclsOdbcType = (NpgsqlTypes.NpgsqlDbType)intType;

                    switch (intclsOdbcType)
                    {
                        case NpgsqlTypes.NpgsqlDbType.Bigint: striDataType = "bigint";
                            break;
                        case NpgsqlTypes.NpgsqlDbType.Bit: striDataType = "bit";
                            break;
                        case NpgsqlTypes.NpgsqlDbType.Boolean: striDataType = "boolean";
                            break;
                        case NpgsqlTypes.NpgsqlDbType.Box: striDataType = "box";
                            break;
                        case NpgsqlTypes.NpgsqlDbType.Bytea: striDataType = "bytea";
                            break;
                        case NpgsqlTypes.NpgsqlDbType.Circle: striDataType = "circle";
                            break;
                        case NpgsqlTypes.NpgsqlDbType.Char: striDataType = "character";
                            break;
                        case NpgsqlTypes.NpgsqlDbType.Date: striDataType = "date";
                            break;
                        case NpgsqlTypes.NpgsqlDbType.Double: striDataType = "double precision";
                            break;
                        case NpgsqlTypes.NpgsqlDbType.Integer: striDataType = "integer";
                            break;
                        case NpgsqlTypes.NpgsqlDbType.Line: striDataType = "line";
                            break;
                        case NpgsqlTypes.NpgsqlDbType.LSeg: striDataType = "lseg";
                            break;
                        case NpgsqlTypes.NpgsqlDbType.Money: striDataType = "money";
                            break;
                        case NpgsqlTypes.NpgsqlDbType.Numeric: striDataType = "numeric";
                            break;
                        case NpgsqlTypes.NpgsqlDbType.Path: striDataType = "path";
                            break;
                        case NpgsqlTypes.NpgsqlDbType.Point: striDataType = "point";
                            break;
                        case NpgsqlTypes.NpgsqlDbType.Polygon: striDataType = "polygon";
                            break;
                        case NpgsqlTypes.NpgsqlDbType.Real: striDataType = "real";
                            break;
                        case NpgsqlTypes.NpgsqlDbType.Smallint: striDataType = "smallint";
                            break;
                        case NpgsqlTypes.NpgsqlDbType.Text: striDataType = "text";
                            break;
                        case NpgsqlTypes.NpgsqlDbType.Time: striDataType = "time";
                            break;
                        case NpgsqlTypes.NpgsqlDbType.Timestamp: striDataType = "timestamp";
                            break;
                        case NpgsqlTypes.NpgsqlDbType.Varchar: striDataType = "character";
                            break;
                        case NpgsqlTypes.NpgsqlDbType.Inet: striDataType = "inet";
                            break;
                        // These Npgsql types give an empty name explicitly. Any other unlisted
                        // value hits the default throw, which the catch also turns into an empty
                        // string, so both paths return "".
                        case NpgsqlTypes.NpgsqlDbType.Array:
                        case NpgsqlTypes.NpgsqlDbType.Refcursor:
                        case NpgsqlTypes.NpgsqlDbType.TimestampTZ:
                        case NpgsqlTypes.NpgsqlDbType.Uuid:
                        case NpgsqlTypes.NpgsqlDbType.Xml:
                        case NpgsqlTypes.NpgsqlDbType.Oidvector:
                        case NpgsqlTypes.NpgsqlDbType.Interval:
                        case NpgsqlTypes.NpgsqlDbType.TimeTZ: striDataType = "";
                            break;
                        default: throw new System.Exception(Common.ErrorMessage);
                    }

                    #endregion
                }

                // Upper-casing lets SetFormToTableRow compare against upper-case names such as
                // "NUMERIC".
                rtnString = striDataType.ToUpper();
            }
            catch
            {
                // The bare catch swallows every exception, including the one thrown by the default
                // case above.
                rtnString = "";
            }

            return rtnString;
        }

        /// <summary>
        /// 画面に設定
        /// </summary>
        /// <param name="pobjTableRow">画面「Row」</param>
        /// <param name="pobjDataTable">データ</param>
        /// <param name="pstrDataType">申告額データタイプ</param>
        public override void SetFormToTableRow(ERModelDataSet.TableRow pobjTableRow,
                                           DataTable pobjDataTable,
                                           string pstrDataType)
        {
            // The base call runs first. Then each row of pobjDataTable, which is read through the
            // columns IsKey, ColumnName, ProviderType, NumericPrecision, NumericScale, ColumnSize,
            // AllowDBNull, IsUnique and IsAutoIncrement, becomes a new TableColumnRow.
            base.SetFormToTableRow(pobjTableRow, pobjDataTable, pstrDataType);

            // One-based position counter, assigned to ColumnIndex in the order rows appear in the
            // data table.
            int intNo = 1;

            foreach (DataRow objRow in pobjDataTable.Rows)
            {
                //　"row"から
                ERModelDataSet.TableColumnRow objItem =
                        Common.ERModel.TableColumn.NewTableColumnRow();

                // Links the column row to its parent table through the table's ID.
                objItem.TableID = pobjTableRow.TableID;

                // 主キーか
                try
                {
                    // A DBNull or non-boolean value makes bool.Parse throw, so a missing IsKey
                    // value means "not a key".
                    objItem.IsKey = bool.Parse(objRow["IsKey"].ToString());
                }
                catch
                {
                    objItem.IsKey = false;
                }
                // 外部キーか
                objItem.IsFKey = false;

                // The same source name fills both the display name and the database name.
                objItem.ColumnName = Common.NullToString(objRow["ColumnName"]);
                objItem.ColumnNameDB = Common.NullToString(objRow["ColumnName"]);
                // データタイプ
                objItem.DataType = GetColumnDataType(Common.NullToString(objRow["ProviderType"]));
                objItem.Length = "";
                // Numeric and decimal columns store "precision,scale", for example precision 10
                // and scale 2 give "10,2". The listed fixed-size types keep an empty Length.
                // Everything else takes ColumnSize, including CHARACTER, BIT, BYTEA, TIME,
                // TIMESTAMP, MONEY and the empty name from an unknown type.
                switch (objItem.DataType.ToUpper())
                {
                    case "NUMERIC":
                    case "DECIMAL":
                        string strPrec = Common.NullToString(objRow["NumericPrecision"]);
                        string strScale = Common.NullToString(objRow["NumericScale"]);

                        objItem.Length = strPrec + "," + strScale;

                        break;
                    case "SMALLINT":
                        break;
                    case "INTEGER":
                        break;
                    case "BIGINT":
                        break;
                    case "REAL":
                        break;
                    case "DOUBLE PRECISION":
                        break;
                    case "SERIAL":
                        break;
                    case "BIGSERIAL":
                        break;
                    case "INT2":
                        break;
                    case "INT":
                        break;
                    case "INT4":
                        break;
                    case "INT8":
                        break;
                    case "FLOAT4":
                        break;
                    case "FLOAT8":
                        break;
                    case "SERIAL4":
                        break;
                    case "SERIAL8":
                        break;
                    case "TEXT":
                        break;
                    case "DATE":
                        break;
                    case "CIDR":
                        break;
                    case "INET":
                        break;
                    case "MACADDR":
                        break;
                    case "BOOLEAN":
                        break;
                    case "POINT":
                        break;
                    case "LINE":
                        break;
                    case "LSEG":
                        break;
                    case "BOX":
                        break;
                    case "PATH":
                        break;
                    case "POLYGON":
                        break;
                    case "CIRCLE":
                        break;
                    default:
                        objItem.Length = Common.NullToString(objRow["ColumnSize"]);
                        break;
                }

                try
                {
                    // Required is the inverse of AllowDBNull; an unparseable value yields false,
                    // meaning not required.
                    objItem.IsMust = !bool.Parse(objRow["AllowDBNull"].ToString());
                }
                catch
                {
                    objItem.IsMust = false;
                }
                try
                {
                    // Same parse-or-false rule as IsKey, applied to uniqueness.
                    objItem.IsUnique = bool.Parse(objRow["IsUnique"].ToString());
                }
                catch
                {
                    objItem.IsUnique = false;
                }
                try
                {
                    // Auto-increment comes from IsAutoIncrement and falls back to false when that
                    // value cannot be parsed.
                    objItem.IsAutoIdentity = bool.Parse(objRow["IsAutoIncrement"].ToString());
                }
                catch
                {
                    objItem.IsAutoIdentity = false;
                }
                // インデックスキーか
                objItem.IsIndex = false;
                // Default value, code master, description, column number and sample data are not
                // in the source metadata, so they get empty strings or -1.
                objItem.DefaultValue = "";
                objItem.CodeMasterID = -1;
                // ??????? 名称(論理名)
                objItem.Description = "";

                // 当設定プロセスを表示しに
                objItem.ColumnIndex = intNo;
                objItem.ColumnNo = -1;
                objItem.SampleData = "";
                // Advanced only after ColumnIndex is set, so the first row gets 1, the second 2,
                // and so on.
                intNo = intNo + 1;

                // Each row is added straight into the shared Common.ERModel.TableColumn table as
                // the loop goes.
                Common.ERModel.TableColumn.AddTableColumnRow(objItem);
            }
        }

        #endregion " Public Method"
    }

    #endregion " ES_Export_PostgreSQL"


    #region "ES_Export_Excel"
    /// <summary>
    /// excel命令モデルクラス。
    /// </summary>
    public abstract class ES_Export_Excel : IOutPut
    {
        /// <summary>
        /// Set by StartDocument; StartSheet and SaveDocument dereference it, so calling them first
        /// fails with a null reference.
        /// </summary>
        protected XlsDocument doc;
        /// <summary>
        /// Holds only the most recently started sheet; each StartSheet call replaces it.
        /// </summary>
        protected Worksheet sheet;
        protected string FileName = "";
        protected string SheetName = "";
        public ES_Export_Excel()
        {
        }
        #region IOutPut Members

        /// <summary>
        /// Each call creates a fresh XlsDocument, discarding any unsaved one held before.
        /// </summary>
        public virtual void StartDocument(string pstrFileName)
        {
            FileName = pstrFileName;
            doc = new XlsDocument();

            // Author, subject, comments and template come from Common. Last-saved-by reuses the
            // author, and the title is the file name passed in.
            doc.SummaryInformation.Author = Common.Author;//Author
            doc.SummaryInformation.Subject = Common.Subject;//Subject
            doc.SummaryInformation.Comments = Common.Comments;//Comments
            doc.SummaryInformation.LastSavedBy = Common.Author;//LastSaveBy
            doc.SummaryInformation.Title = pstrFileName;//DocumentTitle
            doc.SummaryInformation.Template = Common.Template;

            // The document's own FileName is set here, and doc.Save in SaveDocument takes no path.
            doc.FileName = pstrFileName;
        }

        public void StartSheet(string pstrSheetName)
        {
            SheetName = pstrSheetName;
            // Adds a worksheet named pstrSheetName to the current workbook and makes it the sheet
            // later writes use.
            sheet = doc.Workbook.Worksheets.Add(pstrSheetName);
        }

        public virtual void SaveDocument()
        {
            // Saves the document held in doc.
            doc.Save(true);
        }
        public virtual void AddColumn(SheetEnum pSheetType)
        {
            // Always throws here; concrete exporters must override this and the other writing
            // methods before use.
            throw new NotImplementedException();
        }
        /// <summary>
        /// 情報を書く
        /// </summary>
        public virtual void WriteInfomation(SheetEnum pSheetType, ERModelDataSet.TableRow pobjTableRow)
        {
            // Always throws in this base class; a derived exporter has to supply the single-table
            // information writer.
            throw new NotImplementedException();

        }

        /// <summary>
        /// 各項目情報を書く
        /// </summary>
        public virtual void WriteColumnInfomation(SheetEnum pSheetType, ERModelDataSet.TableColumnRow pobjColumnRow)
        {
            // The single-column writer also throws here and needs an override in a derived
            // exporter.
            throw new NotImplementedException();
        }

        public virtual void WriteColumnInfomation(SheetEnum pSheetType, ERModelDataSet.TableColumnRow[] paobjColumnRow)
        {
            // The array overload of the column writer throws as well; overriding one overload does
            // not cover the other.
            throw new NotImplementedException();
        }
        /// <summary>
        /// ＥＸＣＥＬブックヘッドを追加
        /// </summary>
        public virtual void AddHeader(SheetEnum pSheetType, ExcelHeader.HeaderInfo pobjHeader)
        {
            //画面形を判断
            SheetEnum temp = pSheetType;
            // Paper and Normal throw NotImplementedException, and any other sheet type throws an
            // Exception with Common.ErrorMessage, so this base version throws for every input.
            switch (temp)
            {
                //フォーマット(紙)
                case SheetEnum.Paper:
                //フーマット
                case SheetEnum.Normal:
                    throw new NotImplementedException();
                default:
                    throw new Exception(Common.ErrorMessage);
            }
        }

        /// <summary>
        /// フーター設定
        /// </summary>
        public virtual void AddFooter(SheetEnum pSheetType)
        {
            // Footers are not written by this base class; the call always throws.
            throw new NotImplementedException();
        }
        #endregion

        /// <summary>
        /// 情報を書く
        /// </summary>
        public virtual void WriteInfomation(SheetEnum pSheetType, ERModelDataSet.TableRow[] paobjTableRow)
        {
            // Like the single-row overload, the array form of WriteInfomation throws until a
            // derived class overrides it.
            throw new NotImplementedException();
        }
    }

    #endregion
}
