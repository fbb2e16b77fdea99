/*
 * Carries a Flag with the division, AcntrCode and BankCode, all strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LCLFinalPaymentAccountCodeRequestVM
    {
		public string Flag { get; set; }

		public string DivisionCode { get; set; }

		public string AcntrCode { get; set; }

		public string BankCode { get; set; }

	}
}
