/*
 * Holds a division, branch, cost code and date as strings; voudate is text, so no date format is
 * enforced here.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherVendorRateDSLRequestVM
    {
        public string divisionCode { get; set; }
        public string branchCode { get; set; }
        public string voudate { get; set; }
        public string costCode { get; set; }
    }
}
