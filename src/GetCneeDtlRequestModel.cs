/*
 * Holds division, BRN, CUST_GSTIN, CUSTNAME and TYP, all strings that default to null.
 */
namespace EVDARIA.Group.Common.RequestModel
{
	public class GetCneeDtlRequestModel
	{
		public string DivisionCode { get; set; }

		public string BRN { get; set; }

		public string CUST_GSTIN { get; set; }

		public string CUSTNAME { get; set; }

		public string TYP { get; set; }
	}
}
