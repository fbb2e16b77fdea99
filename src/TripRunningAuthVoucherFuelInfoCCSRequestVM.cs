/*
 * Holds the division, the fleet number and the from and to cities as strings for a
 * fuel-information request, with no logic.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherFuelInfoCCSRequestVM
    {
        public string divisionCode { get; set; }
        public string fleetNo { get; set; }
        public string fromCity { get; set; }
        public string toCity { get; set; }
    }
}
