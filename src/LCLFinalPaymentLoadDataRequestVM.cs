/*
 * Carries a Flag, the division code and Acntr, all strings that are null until set.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LCLFinalPaymentLoadDataRequestVM
    {
		public string Flag { get; set; }

		public string DivisionCode { get; set; }

		public string Acntr { get; set; }
	}
}
