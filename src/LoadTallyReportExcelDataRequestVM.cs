/*
 * Carries the division, login branch, customer code and ShipTo, all strings with no presence rule.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LoadTallyReportExcelDataRequestVM
    {
		public string DivisionCode { get; set; }

		public string LoginBranch { get; set; }

		public string CustomerCode { get; set; }

		public string ShipTo { get; set; }
	}
}
