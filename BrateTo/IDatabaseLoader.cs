using System.Collections.Generic;

namespace BrateTo
{
    /// <summary>
    /// 数据库加载接口
    /// </summary>
    public interface IDatabaseLoader
    {
        /// <summary>
        /// 获取当前SQL语句
        /// </summary>
        /// <param name="pintTableID"></param>
        /// <returns></returns>
        string OutputTableSql(int pintTableID);

        /// <summary>
        /// 获取当前数据库中的表
        /// </summary>
        /// <returns></returns>
        List<string> GetTableNames();

        /// <summary>
        /// 获取列信息
        /// </summary>
        /// <param name="pTableNames">表名</param>
        void GetColumnInfo(string pTableNames);
    }
}
