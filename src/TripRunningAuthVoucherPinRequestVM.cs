/*
 * Holds the division, city, dist and stCd strings for a lookup request, with no validation.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherPinRequestVM
    {
        public string divisionCode { get; set; }
        public string city { get; set; }
        public string dist { get; set; }
        public string stCd { get; set; }
    }
}
