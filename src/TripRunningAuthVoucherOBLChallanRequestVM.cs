/*
 * Holds the inputs of a challan request as strings, carrying lorryNo and fleetNo as separate
 * values that are each set on their own.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherOBLChallanRequestVM
    {
        public string loginBranch { get; set; }
        public string branchCode { get; set; }
        public string lorryNo { get; set; }
        public string fleetNo { get; set; }
        public string divisionCode { get; set; }
    }
}
