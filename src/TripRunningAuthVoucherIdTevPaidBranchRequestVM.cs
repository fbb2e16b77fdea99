/*
 * Holds four strings for a paid-branch request, including DivisionCode and DivCode as separate
 * values.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherIdTevPaidBranchRequestVM
    {
        public string DivisionCode { get; set; }
        public string DivCode { get; set; }
        public string FleetBranch { get; set; }
        public string BranchCode { get; set; }
    }
}
