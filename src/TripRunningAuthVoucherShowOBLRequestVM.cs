/*
 * Holds the fleet number, fleet branch, vehicle number and division as strings for a request, with
 * no checks.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherShowOBLRequestVM
    {
        public string fleetNumber { get; set; }
        public string fleetBranch { get; set; }
        public string vehNumber { get; set; }
        public string divisionCode { get; set; }
    }
}
