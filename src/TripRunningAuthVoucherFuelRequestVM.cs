/*
 * Holds the string inputs of a fuel request, adding a document branch and a document type to the
 * fleet and the city pair; none of them is validated.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherFuelRequestVM
    {
        public string divisionCode { get; set; }
        public string fleetNo { get; set; }
        public string fromCity { get; set; }
        public string toCity { get; set; }
        public string docBranch { get; set; }
        public string docType { get; set; }
    }
}
