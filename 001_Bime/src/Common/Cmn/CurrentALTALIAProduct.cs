/*
 * Product fixed at compile time; its name feeds app init and the bin-folder check.
 */
namespace Common.Cmn
{
    public static class CurrentALTALIAProduct
  {
    public const ALTALIAProduct Value = ALTALIAProduct.Bime;

  }
}
