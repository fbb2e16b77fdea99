/*
 * Carries a Flag, the division, and LclBranch, LclNo and LclDate strings. Here LclNo is text,
 * while the save model holds it as a double.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LCLFinalPaymentCheckBoxRequestVM
    {
		public string Flag { get; set; }

		public string DivisionCode { get; set; }

		public string LclBranch { get; set; }

		public string LclNo { get; set; }

		public string LclDate { get; set; }

	}
}
