/*
 * Carries the login branch, the branch being chosen, its acCntrCode and a serviceType for branch
 * selection within a division.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherBranchSelectionRequestVM
    {
        public string divisionCode { get; set; }
        public string loginBranch { get; set; }
        public string branchCode { get; set; }
        public string acCntrCode { get; set; }
        public string serviceType { get; set; }
    }
}
