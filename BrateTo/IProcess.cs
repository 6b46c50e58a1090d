using System.Windows.Forms;

namespace BrateTo
{
    //*********************************************************
    //* クラス名(英名)      ：IProcess
    //* クラス日本語名称    ：ESGFラムダ処理インタフェース
    //*********************************************************
    /// <summary>
    /// ESGFラムダ処理インタフェース
    /// </summary>
    public interface IProcess
    {
        /// <summary>
        /// The calling order of Run and Execute is set by the implementers.
        /// </summary>
        void Run(); 

        /// <summary>
        /// ラムダ実行
        /// </summary>
        void Execute(); 
    }
}
