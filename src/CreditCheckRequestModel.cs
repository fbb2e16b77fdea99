/*
 * Carries the figures for one credit check: limit, amount and balance values as doubles, plus
 * segment and two flags as strings. No amount is checked or combined here, and any unset double
 * reads 0.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class CreditCheckRequestModel
    {
        public string DivisionCode { get; set; }
        public double CR_LIMIT { get; set; }
        public double CR_AMT { get; set; }
        public double OSAMT { get; set; }
        public double ON_ACT_BAL { get; set; }
        public string segment { get; set; }
        public double GS_KAM_CREDIT_DATA { get; set; }
        public string GS_KAM_FLAG { get; set; }
        public double KAM_CREDIT_LIMIT { get; set; }
        public string KAM_FLAG { get; set; }
    }
}
