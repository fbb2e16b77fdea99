/*
 * Holds the division, driver code and fleet branch strings for a request, with no behavior.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherHappyCarRequestVM
    {
        public string divisionCode { get; set; }
        public string driverCode { get; set; }
        public string fleetbranch { get; set; }
    }
}
