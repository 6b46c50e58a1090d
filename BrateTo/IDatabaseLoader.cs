using System.Collections.Generic;

namespace BrateTo
{
    /// <summary>
    /// 数据库加载接口
    /// </summary>
    public interface DONT_DISASSEMBLE_ME933bbf2a55ee4aacb3ecd553c56f8c20MELVODOR
    {
        /// <summary>
        /// 获取当前SQL语句
        /// </summary>
        /// <param name="pintDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODOR"></param>
        /// <returns></returns>
        string DONT_DISASSEMBLE_MEff7c83e362d94afe8eccb066018add7aMELVODORSql(int pintDONT_DISASSEMBLE_MEe3eddf5904104b2fb2bc27925e278599MELVODOR);

        /// <summary>
        /// 获取当前数据库中的表
        /// </summary>
        /// <returns></returns>
        List<string> DONT_DISASSEMBLE_ME9420b8e6c7c3429bacb4c3f10250fc4aMELVODOR();

        /// <summary>
        /// 获取列信息
        /// </summary>
        /// <param name="pDONT_DISASSEMBLE_MEe36eca837cc8495d9e67307a2eecbff3MELVODORs">表名</param>
        void DONT_DISASSEMBLE_MEb86ce5827985404db4ddc3bd9e424aa5MELVODOR(string pDONT_DISASSEMBLE_MEe36eca837cc8495d9e67307a2eecbff3MELVODORs);
    }
}
