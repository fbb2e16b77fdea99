/*
 * Holds nine strings: DivCode, UNL_BRCD, ARDT, the lhcno, LHCBR and LHCDT group, LORRYNO, CLNBRN
 * and IND. It uses DivCode where most sibling requests use DivisionCode.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class ClnHandExp
    {
        public string DivCode { get; set; }
        public string UNL_BRCD { get; set; }
        public string ARDT { get; set; }
        public string lhcno { get; set; }
        public string LHCBR { get; set; }
        public string LHCDT { get; set; }
        public string LORRYNO { get; set; }
        public string CLNBRN { get; set; }
        public string IND { get; set; }
    }
}
