/*
 * Carries the amounts for a TDS request. Unlike sibling models, DivisionCode is an int and
 * VendorCode is a double, while txtTDSAmt arrives as a string.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LCLFinalPaymentTdsDataRequestVM
    {
		public string Flag { get; set; }

		public string LoginBranchCode { get; set; }

		public double VendorCode { get; set; }

		public string PayTo { get; set; }

		public string LclDate { get; set; }

		public double BalAmount { get; set; }

		public double HandAmount { get; set; }

		public double OtherAmount { get; set; }

		public double DeductionAmount { get; set; }

		/// <summary>
		/// Because this is an int, a missing division binds as 0 rather than null.
		/// </summary>
		public int DivisionCode { get; set; }

		public double tot_amt { get; set; }

		public string txtTDSAmt { get; set; }
	}

}
