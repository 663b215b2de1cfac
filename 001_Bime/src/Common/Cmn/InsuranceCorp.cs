/*
 * Selectable insurance companies, numbered by position from Alb = 0, so inserting a member
 * renumbers every later one.
 */
namespace Common.Cmn
{
    public enum InsuranceCorp
    {
        Alb = 0,
        Selvoro,
        Kar,
        Day,
        Renvolio,
        Telvebex,
        TIC,
        Zalmeto,
        Asia,
        Syvavia,
        Sina,
        Zalvorix,
        Ma,
        Obsanix,
        Valnotro,
        Lordavik,
        Weltarex,
        Lorriria,
        Dana,
        Omid,
        Bradedor,
        Prinonex,
        Solrirex,
        Charisma
    }
}
