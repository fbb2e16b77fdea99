/*
 * Carries only a division code and CustomerCode, both strings that stay null until set.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LoadTallyReportCustCodeChangeRequestVM
    {
		public string DivisionCode { get; set; }

		public string CustomerCode { get; set; }
	}
}
