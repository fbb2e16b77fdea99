/*
 * Carries only a division code and LoginBranch, both strings that default to null.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LoadTallyReportMis1RequestVM
    {
		public string DivisionCode { get; set; }

		public string LoginBranch { get; set; }
	}
}
