/*
 * Maps a DatabaseType value to a new reflection object for that database, building a fresh
 * instance with its parameterless constructor on every call. Each of the five known types has its
 * own case. Any other value, such as an undefined number cast to the enum, throws a plain
 * Exception carrying Common.UnknownTypeMessage, so callers get either a usable object or an
 * exception, never null.
 */
using System;
using System.Data.Odbc;

namespace MELVODOR {
    /// <summary>データベースタイプ（取得するため）
    /// Create Date:2007/4/25
    /// </summary>
    public class DatabaseFactory {

        /// <summary>パターンのデータベース取得
        /// Create Date:2007/4/25
        /// </summary>
        /// <param name="pDatabaseType">パターンタイプ</param>
        /// <returns>パターンデータベースクラス</returns>
        public static DatabaseReflection GetDatabaseReflection(DatabaseType pDatabaseType) {

            // パターンタイプ
            DatabaseType typDatabaseType = pDatabaseType;

            // type
            switch (typDatabaseType) {

                #region SqlServer

                case DatabaseType.SqlServer: {

                    return new SqlServerReflection();

                }
                #endregion

                #region Oracle

                case DatabaseType.Oracle: {

                    return new OracleReflection();

                }
                #endregion

                #region MySql

                case DatabaseType.MySql: {

                    // The parameterless constructor is used, so the ODBC flag is not passed in and
                    // stays at ReflectionBase's own default.
                    return new MySqlReflection();
                }
                #endregion

                #region Microsoft Access

                case DatabaseType.Access: {

                    return new AccessReflection();
                }
                #endregion

                #region Progress

                case DatabaseType.Progress: {

                    return new ProgressReflection();
                }
                #endregion

                default: {

                    // 例外発生
                    throw new Exception(Common.UnknownTypeMessage);
                }
            }
        }
    }
}
