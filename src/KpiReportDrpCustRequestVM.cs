/*
 * Holds division, branch and customer codes as strings, null when omitted.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class KpiReportDrpCustRequestVM
    {
		public string DivisionCode { get; set; }

		public string BranchCode { get; set; }

		public string CustomerCode { get; set; }
    }
}
