/*
 * Products of the suite, numbered by position from Bime = 0.
 */
namespace Common.Cmn
{
    public enum ALTALIAProduct
    {
        Bime = 0,

        BimeAgent,

        BimeAPI,

        BimeSite,

        BimeJobService
    }
}
