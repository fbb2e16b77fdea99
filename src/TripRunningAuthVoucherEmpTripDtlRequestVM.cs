/*
 * Describes a trip from fromBrn to toBrn for one fleet and its branch, with ldFlag, the
 * destination city and MAXKM, a double that binds as 0 when omitted.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherEmpTripDtlRequestVM
    {
        public string divisionCode { get; set; }
        public string fromBrn { get; set; }
        public string toBrn { get; set; }
        public string fleetNo { get; set; }
        public string fleetBrn { get; set; }
        public string ldFlag { get; set; }
        public string toCity { get; set; }
        public double MAXKM { get; set; }
    }
}
