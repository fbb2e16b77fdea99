/*
 * Names a fleet branch and two driver codes, driverCd1 and driverCd2, within a division for a
 * driver lookup.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherDriverDataRequestVM
    {
        public string fleetBranch { get; set; }
        public string driverCd1 { get; set; }
        public string driverCd2 { get; set; }
        public string divisionCode { get; set; }
    }
}
