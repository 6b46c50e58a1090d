/*
 * Numbering starts at 1 with EntityName, so the next two members are 2 and 3 and All is 4.
 */
namespace BrateTo
{
    /// <summary>
    /// 获取全文搜索字符串范围
    /// </summary>
    public enum DONT_DISASSEMBLE_ME49cebbe0de8c42d4a66d0262344d7ce8MELVODOREnum
    {
        EntityName = 1,
        DONT_DISASSEMBLE_MEdf4ba878f8de4e96b9d379810cef0cf7MELVODOR,
        DONT_DISASSEMBLE_MEd48b744a85e748f499784d8bd497fcc9MELVODOR,
        All
    }
}
