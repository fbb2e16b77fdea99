/*
 * Carries a Flag, the division, and LclBranchCode, LclNo and LclDate. The check-box model carries
 * the same three values under slightly different names.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LCLFinalPaymentPopUpDataListRequestVM
    {
		public string Flag { get; set; }

		public string DivisionCode { get; set; }

		public string LclBranchCode { get; set; }

		public string LclNo { get; set; }

		public string LclDate { get; set; }
	}
}
