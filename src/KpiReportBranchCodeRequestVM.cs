/*
 * Carries division, branch and customer codes with a FromDate to ToDate range, every field a
 * string that defaults to null.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class KpiReportBranchCodeRequestVM
    {
		public string DivisionCode { get; set; }

		public string BranchCode { get; set; }

		public string CustomerCode { get; set; }

		public string FromDate { get; set; }

		public string ToDate { get; set; }
	}
}
