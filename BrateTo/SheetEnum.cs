/*
 * Two sheet kinds; Paper is 0 and so the default, and Normal is 1.
 */
namespace BrateTo
{
    public enum SheetEnum
    {
        Paper,
        Normal,
    }
}
