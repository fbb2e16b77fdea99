/*
 * Holds three strings: the division code, the login branch and CnorPan, each null until set.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EwayBillKamDetailsRequestVM
	{
		public string DivisionCode { get; set; }

		public string LoginBranch { get; set; }

		public string CnorPan { get; set; }
	}
}
