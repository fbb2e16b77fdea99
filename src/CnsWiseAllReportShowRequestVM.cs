/*
 * Carries the fromDt to toDt range as strings, the regnCd, cntrCd, acntrCd and brnCd filters, and
 * LoginUser and login_brn; nothing here enforces a date order.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class CnsWiseAllReportShowRequestVM
    {
        public string DivisionCode { get; set; }
        public string fromDt { get; set; }
        public string toDt { get; set; }
        public string regnCd { get; set; }
        public string cntrCd { get; set; }
        public string acntrCd { get; set; }
        public string brnCd { get; set; }
        public string LoginUser { get; set; }
        public string login_brn { get; set; }
    }
}
