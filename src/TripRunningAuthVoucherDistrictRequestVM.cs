/*
 * Looks up a district for a city within a division.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherDistrictRequestVM
    {
        public string divisionCode { get; set; }
        public string city { get; set; }
    }
}
