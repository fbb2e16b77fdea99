/*
 * Holds the three string inputs of a fleet-selection request, none of them validated.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherFleetSelectionRequestVM
    {
        public string divisionCode { get; set; }
        public string fleetNumber { get; set; }
        public string branchCode { get; set; }
    }
}
