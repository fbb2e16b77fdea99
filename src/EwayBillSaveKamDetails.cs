/*
 * Carries the values that save a KamName against a CnsNo, all as strings, with CnsDate kept as
 * unchecked text.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EwayBillSaveKamDetails
	{
		public string DivisionCode { get; set; }

        public string LoginBranch { get; set; }

        public string CnsNo { get; set; }

        public string CnsDate { get; set; }

		public string CnorPan { get; set; }

        public string KamName { get; set; }
    }
}
