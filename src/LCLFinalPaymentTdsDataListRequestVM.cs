/*
 * Carries a Flag, the division code, and DocType, DocBranchCode, PayTo and DocNo strings, all null
 * when unset.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LCLFinalPaymentTdsDataListRequestVM
    {
		public string Flag { get; set; }

		public string DivisionCode { get; set; }

		public string DocType { get; set; }

		public string DocBranchCode { get; set; }

		public string PayTo { get; set; }

		public string DocNo { get; set; }
	}
}
