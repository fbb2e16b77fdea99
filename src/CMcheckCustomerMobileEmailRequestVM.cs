/*
 * Carries a division and branch, customer type, code, branch and PAN number, a user, the mobile
 * number and email id, plus the HdneMailEver and HdnMobilEver strings; every property is a string
 * that stays null unless set.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class CMcheckCustomerMobileEmailRequestVM
    {
        public string DivisionCode { get; set; }
        public string Brn { get; set; }
        public string CustType { get; set; }
        public string CustCode { get; set; }
        public string CustBrn { get; set; }
        public string CustPanNo { get; set; }
        public string User { get; set; }
        public string CustMobNo { get; set; }
        public string CustEmailId { get; set; }
        public string HdneMailEver { get; set; }
        public string HdnMobilEver { get; set; }

    }
}
