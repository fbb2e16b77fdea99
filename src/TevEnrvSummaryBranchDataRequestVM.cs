/*
 * Selects summary data for one branch within a division.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TevEnrvSummaryBranchDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
    }
}
