/*
 * Holds division, CNTR, MULTIMODAL and CNSDATE as strings. MULTIMODAL is text, not a bool.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class GSTRateRequestModel
    {
		public string DivisionCode { get; set; }

		public string CNTR { get; set; }

		public string MULTIMODAL { get; set; }

		public string CNSDATE { get; set; }
	}
}
