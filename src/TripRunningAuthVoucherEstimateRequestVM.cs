/*
 * Carries the inputs of an estimate request and has no behavior of its own.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherEstimateRequestVM
    {
        public string divisionCode { get; set; }
        public string fromBranch { get; set; }
        public string toBranch { get; set; }
        /// <summary>
        /// Typed double, unlike the string fleet numbers in the sibling request models, so a caller
        /// must supply a number here.
        /// </summary>
        public double fleetNo { get; set; }
        public string fleetBranch { get; set; }
        public string flag { get; set; }
        public string toCity { get; set; }
        public string fmState { get; set; }
        public string fmDist { get; set; }
        /// <summary>
        /// fmPinCode and toPinCode are doubles, so when unset they read 0 rather than null, and 0
        /// can't be told apart from a missing value.
        /// </summary>
        public double fmPinCode { get; set; }
        public string toState { get; set; }
        public string toDist { get; set; }
        public double toPinCode { get; set; }
        public string ROUTE_REFID { get; set; }

    }
}
