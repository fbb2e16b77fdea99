/*
 * Holds the login branch, branch, lorry number and division as plain strings for a challan
 * request; nothing is validated.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherIBLChallanRequestVM
    {
        public string loginBranch { get; set; }
        public string branchCode { get; set; }
        public string lorryNo { get; set; }
        public string divisionCode { get; set; }
    }
}
