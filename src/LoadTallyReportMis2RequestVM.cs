/*
 * Carries the division, login branch, a separate BranchCode, customer code, Puser and a FromDate
 * to ToDate range. All are strings, and no order is enforced between the dates.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LoadTallyReportMis2RequestVM
    {
		public string DivisionCode { get; set; }

		public string LoginBranch { get; set; }

		public string BranchCode { get; set; }

		public string CustomerCode { get; set; }

		public string Puser { get; set; }

		public string FromDate { get; set; }

		public string ToDate { get; set; }
	}

}
