/*
 * Carries the input for a suggestion request as plain settable properties with no logic; every
 * field is text except fromPIN, which is a double.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherERAVSuggestRequestVM
    {
        public string divisionCode { get; set; }
        public string bkgBranch { get; set; }
        public string fromCity { get; set; }
        public string fromState { get; set; }
        public string fromDist { get; set; }
        public double fromPIN { get; set; }
        public string toCity { get; set; }
        public string fleetBrn { get; set; }
        public string body { get; set; }
    }
}
