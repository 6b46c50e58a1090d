/*
 * It has a single member, TableDetail, which is also the default value 0.
 */
namespace BrateTo
{
    public enum OutPutType
    {
        TableDetail
    }
}
