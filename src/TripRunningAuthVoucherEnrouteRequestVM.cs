/*
 * Holds the string inputs of an enroute request; VoucherDt is text rather than a DateTime, so no
 * date parsing or check happens here.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherEnrouteRequestVM
    {
        public string divisionCode { get; set; }
        public string fleetNo { get; set; }
        public string VoucherDt { get; set; }
        public string fromCity { get; set; }
        public string toCity { get; set; }
        public string modeType { get; set; }
    }
}
