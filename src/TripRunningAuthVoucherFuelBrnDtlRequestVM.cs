/*
 * Carries a fuel branch, a division and a pair of cities as plain strings; nothing is checked
 * here.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherFuelBrnDtlRequestVM
    {
        public string fuelBranch { get; set; }
        public string divisionCode { get; set; }
        public string fromCity { get; set; }
        public string toCity { get; set; }
    }
}
