/*
 * Holds the strings for a fuel-branch lookup, carrying DivisionCode and DivCode as separate
 * properties that are each set on their own.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherGetFuelBranchRequestVM
    {
        public string DivisionCode { get; set; }
        public string DivCode { get; set; }
        public string Fcity { get; set; }
        public string Tcity { get; set; }
    }
}
