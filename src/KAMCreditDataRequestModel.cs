/*
 * Carries the division, CUST_CODE, CUST_PAN, CUST_BRN, BASIS, SEGMENT and TYP, all as strings that
 * are null when omitted.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class KAMCreditDataRequestModel
    {
		public string DivisionCode { get; set; }

		public string CUST_CODE { get; set; }

		public string CUST_PAN { get; set; }

		public string CUST_BRN { get; set; }

		public string BASIS { get; set; }

		public string SEGMENT { get; set; }

		public string TYP { get; set; }
	}
}
