/*
 * Holds just a division code and a fleet number for a GPS request.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherGPSRequestVM
    {
        public string divisionCode { get; set; }
        public string fleetNo { get; set; }
    }
}
