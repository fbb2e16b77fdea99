/*
 * Carries a division, a login branch and a FromDate to ToDate range, all as unchecked strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class GeneratePrintOblMisShowDataRequestVM
    {
		public string DivisionCode { get; set; }

		public string LoginBranch { get; set; }

		public string FromDate { get; set; }

		public string ToDate { get; set; }
	}
}
