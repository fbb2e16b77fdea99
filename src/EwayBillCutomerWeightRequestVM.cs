/*
 * Carries a division, branch and customer code as text, all null until set.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EwayBillCutomerWeightRequestVM
	{
		public string DivisionCode { get; set; }

		public string BranchCode { get; set; }

		public string CutomerCode { get; set; }
	}
}
