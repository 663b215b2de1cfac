/*
 * Mutable static corp choice, starting as Day; it decides the default server list.
 */
namespace Common.Cmn
{
    public static class CurrentIncuranceCorp
    {
        public static InsuranceCorp Value = InsuranceCorp.Day;
    }
}
