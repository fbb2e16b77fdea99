/*
 * Holds the division, route id and mode type strings for a toll request.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherTollRequestVM
    {
        public string divisionCode { get; set; }
        public string routId { get; set; }
        public string modeType { get; set; }
    }
}
