/*
 * Carries only LoginBranch and Puser strings, with no DivisionCode field.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class IblMisStockBtnDeleteRequestVM
    {
		public string LoginBranch { get; set; }

		public string Puser { get; set; }
	}
}
