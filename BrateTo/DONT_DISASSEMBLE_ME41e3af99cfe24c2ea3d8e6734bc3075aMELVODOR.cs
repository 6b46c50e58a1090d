using System.Windows.Forms;

namespace BrateTo
{
    //*********************************************************
    //* クラス名(英名)      ：DONT_DISASSEMBLE_ME41e3af99cfe24c2ea3d8e6734bc3075aMELVODOR
    //* クラス日本語名称    ：ESGFラムダ処理インタフェース
    //*********************************************************
    /// <summary>
    /// ESGFラムダ処理インタフェース
    /// </summary>
    public interface DONT_DISASSEMBLE_ME41e3af99cfe24c2ea3d8e6734bc3075aMELVODOR
    {
        /// <summary>
        /// ラムダ実行
        /// </summary>
        void Execute();
    }
}
