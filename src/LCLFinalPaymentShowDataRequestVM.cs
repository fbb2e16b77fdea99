/*
 * Carries a Flag, the division code, an int AcYear, the login user and branch, and a FromDate to
 * ToDate range. AcYear defaults to 0 when omitted.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LCLFinalPaymentShowDataRequestVM
    {
        public string Flag { get; set; }

        public string DivisionCode { get; set; }
        public int AcYear { get; set; }

        public string LoginUser { get; set; }

        public string LoginBranch { get; set; }

        public string FromDate { get; set; }

        public string ToDate { get; set; }
    }
}
