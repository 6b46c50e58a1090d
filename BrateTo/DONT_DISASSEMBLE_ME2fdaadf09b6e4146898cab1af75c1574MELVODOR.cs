/*
 * Maps an OutPutType to a new IOutPut implementation through the static GetIOutPut. Only
 * OutPutType.TableDetail is mapped, to
 * DONT_DISASSEMBLE_ME2371f40bbd064642aa270ba6f1315276MELVODOR, and every other value throws.
 */
using System;
using System.Windows.Forms;

namespace BrateTo
{
    //*********************************************************
    //* クラス名(英名)      ：DONT_DISASSEMBLE_ME2fdaadf09b6e4146898cab1af75c1574MELVODOR
    //* クラス日本語名称    ：子画面FACTORYクラス
    //*********************************************************
    /// <summary>
    /// 子画面FACTORYクラス
    /// </summary>
    public class DONT_DISASSEMBLE_ME2fdaadf09b6e4146898cab1af75c1574MELVODOR
    {

        #region インスタンス変数
        #endregion

        #region プロティ
        #endregion

        #region コンストラクタ
        public DONT_DISASSEMBLE_ME2fdaadf09b6e4146898cab1af75c1574MELVODOR()
        {
            
        }

        #endregion

        #region インスタンス化メソッド
        public static IOutPut GetIOutPut(OutPutType IOutPutType)
        {
            switch (IOutPutType)
            {
                case OutPutType.TableDetail:
                    // Each call builds a fresh instance, so callers share no state through this
                    // method.
                    return new DONT_DISASSEMBLE_ME2371f40bbd064642aa270ba6f1315276MELVODOR();
                default:                
                    // Any unmapped value raises a plain Exception carrying the CommonUtility
                    // message, so a new OutPutType needs its own case here before it can be used.
                    throw new Exception(CommonUtility.DONT_DISASSEMBLE_ME72f1405b33d047e18615a6b9a593b335MELVODOR);              
            }
        }
        #endregion  

    }
}
