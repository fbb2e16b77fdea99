/*
 * Holds the strings passed to a save check: division, fleet branch, first driver, fleet number and
 * to-branch.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherSaveCheckRequestVM
    {
        public string divisionCode { get; set; }
        public string fleetBranch { get; set; }
        public string driver1 { get; set; }
        public string fleetNo { get; set; }
        public string toBranch { get; set; }
    }
}
