/*
 * Holds a to-branch code alongside divCode and DivisionCode, which are separate strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherToCityRequestVM
    {
        public string divCode { get; set; }
        public string DivisionCode { get; set; }
        public string ToBranchCode { get; set; }
    }
}
