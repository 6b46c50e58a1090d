/*
 * Three modes numbered 1 to 3, so the default value 0 is none of them.
 */
namespace BrateTo
{
    public enum DONT_DISASSEMBLE_MEae26921c1c16489dafb2b5f025bf0ca6MELVODOREnum
    {
        OnePage=1,
        OriginalRate=2,
        WidthBase=3
    }
}
