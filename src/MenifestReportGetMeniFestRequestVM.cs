/*
 * Carries the division, PickupBranch and a FromDate to ToDate range, all as strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class MenifestReportGetMeniFestRequestVM
    {
		public string DivisionCode { get; set; }

		public string PickupBranch { get; set; }

		public string FromDate { get; set; }

		public string ToDate { get; set; }
	}
}
