/*
 * Pairs branchCd with nextBranch within a division; both are plain strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherDlyRequestVM
    {
        public string divisionCode { get; set; }
        public string branchCd { get; set; }
        public string nextBranch { get; set; }
    }
}
