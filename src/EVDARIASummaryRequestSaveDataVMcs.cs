/*
 * Flat save payload for one summary: identifying strings for settlement and voucher type, fleet,
 * reference, route, year, login user and branch, plus a run of double-valued Act figures with
 * NetPay. The type holds values only and computes nothing, so ActTotal and NetPay arrive exactly
 * as the sender set them. RefDate, TripToDate and SummaryDate travel as strings with no format
 * check, and any double the sender leaves unset reads 0.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EVDARIASummaryRequestSaveDataVMcs
    {
        public string SettlementType { get; set; }
        public string VouchertType { get; set; }
        public string FleetNo { get; set; }
        public string RefID { get; set; }
        public string RefDate { get; set; }
        public string TripToDate { get; set; }
        /// <summary>
        /// Each Act value is a binary double, so a decimal amount such as 0.1 is held as the
        /// nearest binary value rather than exactly.
        /// </summary>
        public double ActDieselRate { get; set; }
        public double ActEnroute { get; set; }
        public double ActFixLtrs { get; set; }
        public double ActKM { get; set; }
        public double ActMaxKM { get; set; }
        public double ActDriverChargeRate { get; set; }
        public double ActTollAmt { get; set; }
        public double ActDieselAmt { get; set; }
        public double ActTransit { get; set; }
        public double ActPeneltyDamage { get; set; }
        public double ActPeneltyDelay { get; set; }
        public double ActIncnSafeDly { get; set; }
        public double ActIncenONTime { get; set; }
        public double ActSRS { get; set; }
        public double ActDetention { get; set; }
        public double ActPhotoCopy { get; set; }
        public double ActSTD { get; set; }
        public double ActTotal { get; set; }
        public double ActLoading { get; set; }
        public double ActUNLoading { get; set; }
        public double NetPay { get; set; }
        public double ActEnrouteGeneral { get; set; }
        public double ActFoodingBase { get; set; }
        public double ActFoodingTransit { get; set; }
        public string SummaryDate { get; set; }
        public double ActUnitFuel { get; set; }
        public string LoginUser { get; set; }
        public string LoginBranch { get; set; }
        public string TPRoute { get; set; }
        public string AcYearCode { get; set; }
        public string DivisionCode { get; set; }
    }
}
