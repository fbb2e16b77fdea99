/*
 * Carries the division, login branch and customer code as strings, null when omitted.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LoadTallyReportLoadDataRequestVM
    {
		public string DivisionCode { get; set; }

		public string LoginBranch { get; set; }

		public string CustomerCode { get; set; }
	}
}
