/*
 * Holds the division, branch and lorry number as strings, named in PascalCase unlike most of the
 * sibling models.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherIdClnRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        public string LorryNo { get; set; }
    }
}
