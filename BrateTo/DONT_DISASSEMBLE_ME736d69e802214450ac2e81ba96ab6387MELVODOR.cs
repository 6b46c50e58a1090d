/*
 * A two-member enum whose members are numbered 0 and 1 explicitly.
 */
namespace BrateTo
{
    /// <summary>
    /// 编辑实体
    /// </summary>
    public enum DONT_DISASSEMBLE_ME736d69e802214450ac2e81ba96ab6387MELVODOR
    {
        E0 = 0,
        E1 = 1
    }
}
