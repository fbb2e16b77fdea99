/*
 * Nests the request shapes for one voucher workflow in EmptyRunningAuthVoucherRequestVM, which
 * holds nothing itself. Most are small lookups: divisionCode plus one to five filters such as
 * branch, reference number, fleet, city, fuel branch, vehicle, driver, toll, district, PIN code,
 * diesel rate or mail. EmptyRunningAuthVoucherReqEstimate gathers route and fleet data, and
 * EmptyRunningAuthVoucherReqFinalSubmit carries the whole voucher. The approval classes carry a
 * voucher key with refId. None of the classes has logic: strings start null and doubles start at
 * 0, so an unset number looks the same as a real zero.
 */
using System;

namespace EVDARIA.Group.Common.RequestModel
{
    public class EmptyRunningAuthVoucherRequestVM
    {
        public class EmptyRunningAuthVoucherReqBranch
        {
            public string divisionCode { get; set; }
            /// <summary>
            /// controlling is the only filter besides the division. It is free text, and no allowed
            /// values are fixed here.
            /// </summary>
            public string controlling { get; set; }
        }

        public class EmptyRunningAuthVoucherReqRefNumber
        {
            public string divisionCode { get; set; }
            public string branchCode { get; set; }
            /// <summary>
            /// dType travels with branchCode as a free string. This type fixes no set of allowed
            /// values for it.
            /// </summary>
            public string dType { get; set; }
        }

        public class EmptyRunningAuthVoucherReqFleetNumber
        {
            public string divisionCode { get; set; }
            public string branchCode { get; set; }
        }

        /// <summary>
        /// Combines acCntr, branch, fleet number, fleet branch and vehicle number, all as strings.
        /// The fleet number is a string here and in FinalSubmit, but a double in
        /// EmptyRunningAuthVoucherReqEstimate, so code moving it between these classes must convert
        /// it.
        /// </summary>
        public class EmptyRunningAuthVoucherReqShowData
        {
            public string divisionCode { get; set; }
            public string acCntr { get; set; }
            public string branchCode { get; set; }
            public string fleetNo { get; set; }
            public string fleetBranch { get; set; }
            public string vehNo { get; set; }
        }

        /// <summary>
        /// divisionCode and divCode are separate properties, and neither is derived from the other,
        /// so a caller must set both. AppRejShowData and RefIdApproval repeat the same pair.
        /// </summary>
        public class EmptyRunningAuthVoucherReqNextBkgBranch
        {
            public string divisionCode { get; set; }
            public string divCode { get; set; }
        }
        /// <summary>
        /// Keyed by nextBkgBranch, the same name FinalSubmit uses as nextBkgBrn.
        /// </summary>
        public class EmptyRunningAuthVoucherReqCity
        {
            public string divisionCode { get; set; }
            public string nextBkgBranch { get; set; }
        }
        /// <summary>
        /// Pairs a type and fuelBRN with a from/to city pair. FinalSubmit numbers its fuel branches
        /// fuelBrn1 to fuelBrn3, and this class carries only one.
        /// </summary>
        public class EmptyRunningAuthVoucherReqFuelBrn
        {
            public string type { get; set; }
            public string fuelBRN { get; set; }
            public string fromCity { get; set; }
            public string toCity { get; set; }
            public string divisionCode { get; set; }
        }
        /// <summary>
        /// Keyed by vehicle number alone. The same value is named vehNo in ShowData and
        /// FinalSubmit.
        /// </summary>
        public class EmptyRunningAuthVoucherReqFitnessAlert
        {
            public string divisionCode { get; set; }
            public string vehNumber { get; set; }
        }
        /// <summary>
        /// Keyed by fleetNumber. Other classes here name the same kind of value fleetNo.
        /// </summary>
        public class EmptyRunningAuthVoucherReqERAVAllowed
        {
            public string divisionCode { get; set; }
            public string fleetNumber { get; set; }
        }
        /// <summary>
        /// Mixes strings and doubles. fleetNo, fmPinCode and toPinCode are doubles that read 0 when
        /// unset, so a missing PIN cannot be told from a zero one. flag, ttype and ERAVType are
        /// free strings.
        /// </summary>
        public class EmptyRunningAuthVoucherReqEstimate
        {
            public string divisionCode { get; set; }
            public string ttype { get; set; }
            public string ERAVType { get; set; }
            public string fromBranch { get; set; }
            public string toBranch { get; set; }
            public double fleetNo { get; set; }
            public string fleetBranch { get; set; }
            public string flag { get; set; }
            public string toCity { get; set; }
            public string fmState { get; set; }
            public string fmDist { get; set; }
            /// <summary>
            /// A PIN held as a double keeps no leading zeros. FinalSubmit holds its PINs the same
            /// way as fromPIN and toPIN, so values pass between the two without conversion.
            /// </summary>
            public double fmPinCode { get; set; }
            public string toState { get; set; }
            public string toDist { get; set; }
            public double toPinCode { get; set; }
        }
        /// <summary>
        /// The two driver codes are strings named as in FinalSubmit. SubmitCheck calls its single
        /// driver driver1 instead.
        /// </summary>
        public class EmptyRunningAuthVoucherReqDriver
        {
            public string divisionCode { get; set;}
            public string fleetBranch { get; set;}
            public string driverCode1 { get; set; }
            public string driverCode2 { get; set; }
        }
        /// <summary>
        /// Toll lookup for one fleet by model and city. EmptyRunningAuthVoucherReqTollInfo is a
        /// separate shape keyed by modeType and a from/to city pair.
        /// </summary>
        public class EmptyRunningAuthVoucherReqToll
        {
            public string divisionCode { get; set;}
            public string fleetNo { get; set; }
            public string model { get; set; }
            public string city { get; set; }
        }
        /// <summary>
        /// A short set of fleet, driver and branch keys. toBranch appears here and in Estimate, but
        /// FinalSubmit has no property by that name.
        /// </summary>
        public class EmptyRunningAuthVoucherReqSubmitCheck{
            public string divisionCode { get; set; }
            public string fleetBranch { get; set; }
            public string driver1 { get; set; }
            public string fleetNo { get; set; }
            public string toBranch { get; set; }
        }
        /// <summary>
        /// Holds the full voucher at submission: route and branch keys, drivers and cleaner,
        /// estimate figures, cash and bank advances, up to three cost slots, then location, GPS,
        /// PIN and fuel fields. Numbers are doubles that read 0 when unset. Dates and times such as
        /// vehDateTime, actArrvl and vehexitDt are strings, so this type fixes no format for them.
        /// </summary>
        public class EmptyRunningAuthVoucherReqFinalSubmit{
            public string divisionCode { get; set; }
            public string ERAVFlag { get; set; }
            public string Type { get; set; }
            public string ERAVType { get; set; }
            public string fromCity { get; set; }
            public string routeID { get; set; }
            public double tollFasTag { get; set; }
            public double driver1MobNo { get; set; }
            public double driver2MobNo { get; set; }
            public string fromBranch { get; set; }
            public string fleetNo { get; set; }
            /// <summary>
            /// voucherNo is a double here, while the approval classes carry vouNo as a string.
            /// </summary>
            public double voucherNo { get; set; }
            public string driverCode1 { get; set; }
            public string driverCode2 { get; set; }
            public string cleaner { get; set; }
            public string fleetBranch { get; set; }
            public string vCity { get; set; }
            public string toCityBrn { get; set; }
            public string nextBkgBrn { get; set; }
            public string expBkg { get; set; }
            public string expDly { get; set; }
            public string expNextBkg { get; set; }
            public double fleetExp { get; set; }
            public double DSLRate { get; set; }
            public double ESTENRT { get; set; }
            public double ESTLTS { get; set; }
            public double ESTKMPL { get; set; }
            public double MAXKM { get; set; }
            public double DRVRCHRGS { get; set; }
            public double ESTToll { get; set; }
            public double DSLAmt { get; set; }
            public double ESTTRANSIT { get; set; }
            /// <summary>
            /// ESTTOT is a plain field. Nothing here computes it from DSLAmt, ESTToll, DRVRCHRGS or
            /// the other estimate parts above it.
            /// </summary>
            public double ESTTOT { get; set; }
            public string paidbrn { get; set; }
            public double advCash { get; set; }
            public double advBank { get; set; }
            /// <summary>
            /// Cost codes are numbered 1 to 3, like costCodeDesc, contra, fuelBrn and the
            /// actRate/actQty pairs. At most three slots of each fit, and unused string slots stay
            /// null while unused number slots read 0.
            /// </summary>
            public string costCode1 { get; set; }
            public string costCode2 { get; set; }
            public string costCode3 { get; set; }
            public string costCodeDesc1 { get; set; }
            public string costCodeDesc2 { get; set; }
            public string costCodeDesc3 { get; set; }
            public double contra1 { get; set; }
            public double contra2 { get; set; }
            public double contra3 { get; set; }
            public string fuelBrn1 { get; set; }
            public string fuelBrn2 { get; set; }
            public string fuelBrn3 { get; set; }
            /// <summary>
            /// ADVTOT is sent as its own value. Nothing here sums advCash, advBank or the contra
            /// amounts into it.
            /// </summary>
            public double ADVTOT { get; set; }
            public string User { get; set; }
            public string loginBrn { get; set; }
            public string vehNo { get; set; }
            public double actRate1 { get; set; }
            public double actQty1 { get; set; }
            public double actRate2 { get; set; }
            public double actQty2 { get; set; }
            public double actRate3 { get; set; }
            public double actQty3 { get; set; }
            /// <summary>
            /// LAT and LNG are doubles here, whereas
            /// ConsineeMasterRequestVM.ConsineeMasterSubmitReq carries its coordinates as strings.
            /// </summary>
            public double LAT { get; set; }
            public double LNG { get; set; }
            public string LOC { get; set; }
            public string vehDateTime { get; set; }
            public string driverStatus { get; set; }
            public string GPSStatus { get; set; }
            public string fromState { get; set; }
            public string fromDist { get; set; }
            public double fromPIN { get; set; }
            public string toState { get; set; }
            public string toDist { get; set; }
            public double toPIN { get; set; }
            public string fromPINArea { get; set; }
            public string toPINArea { get; set; }
            public double paytmCash { get; set; }
            /// <summary>
            /// netCash is a plain double, and no relation to the other cash fields is computed
            /// here.
            /// </summary>
            public double netCash { get; set; }
            public string paytmMob { get; set; }
            public string actArrvl { get; set; }
            public string vehexitDt { get; set; }
            public double fuelAdj { get; set; }
            public string itemCode { get; set; }
            public string suppBrn { get; set; }
            public string suppCode { get; set; }
            public double V_RECAMT { get; set; }
            /// <summary>
            /// The P_ fields and FUEL_REF end the class. P_DEF_SUPP_1, P_EST_DEF_LTS_1 and
            /// P_EST_DEF_AMT_1 carry a slot suffix 1, with no 2 or 3 counterparts.
            /// </summary>
            public string P_FUEL_CARD_NO { get; set; }
            public string P_DEF_SUPP_1 { get; set; }
            public double P_EST_DEF_LTS_1 { get; set; }
            public double P_EST_DEF_AMT_1 { get; set; }
            public string FUEL_REF { get; set; }
        }
        /// <summary>
        /// Carries a voucher key of type, number, date and branch, with refId, all as strings.
        /// </summary>
        public class EmptyRunningAuthVoucherReqTEVVouApproval
        {
            public string divisionCode { get; set; }
            public string vouType { get; set; }
            public string vouNo { get; set; }
            public string vouDate { get; set; }
            public string branchCode { get; set; }
            public string refId { get; set; }
        }
        /// <summary>
        /// Holds the same voucher key and refId as TEVVouApproval plus a flag string. The flag is
        /// free text, and no allowed values are fixed here.
        /// </summary>
        public class EmptyRunningAuthVoucherReqTEVAppRej{
            public string divisionCode { get; set; }
            public string flag { get; set; }
            public string refId { get; set; }
            public string vouNo { get; set; }
            public string vouDate { get; set; }
            public string vouType { get; set; }
            public string branchCode { get; set; }
        }
        public class EmptyRunningAuthVoucherReqTollInfo{
            public string divisionCode { get; set; }
            public string modeType { get; set; }
            public string fromCity { get; set; }
            public string toCity { get; set; }
        }
        /// <summary>
        /// Type and fleetNo both travel as strings, unlike the double fleetNo in Estimate.
        /// </summary>
        public class EmptyRunningAuthVoucherReqPREFIVETRIP{
            public string divisionCode { get; set; }
            public string Type { get; set; }
            public string fleetNo { get; set; }
        }
        /// <summary>
        /// Type recurs here and in PINCODE as a free string next to the lookup keys.
        /// </summary>
        public class EmptyRunningAuthVoucherReqDistrict
        {
            public string divisionCode { get; set; }
            public string Type { get; set; }
            public string City { get; set; }
        }

        /// <summary>
        /// Repeats District's Type and City and adds stateCode and District, so one PIN code lookup
        /// carries state, district and city together.
        /// </summary>
        public class EmptyRunningAuthVoucherReqPINCODE
        {
            public string divisionCode { get; set; }
            public string Type { get; set; }
            public string stateCode { get; set; }
            public string District { get; set; }
            public string City { get; set; }
        }
        /// <summary>
        /// vouDate is a string, so whatever date format the caller and receiver agree on is not
        /// enforced here.
        /// </summary>
        public class EmptyRunningAuthVoucherReqRateDSL{
            public string divisionCode { get; set; }
            public string branchCode { get; set; }
            public string vouDate { get; set; }
            public string costCode { get; set; }
        }
        public class EmptyRunningAuthVoucherReqAppRejShowData
        {
            public string divisionCode { get; set; }
            public string divCode { get; set; }
            public string fleetRef { get; set; }
        }
        /// <summary>
        /// Filters by divCode, brnCode, regnCode and cntrCode besides divisionCode. All are strings
        /// and start null.
        /// </summary>
        public class EmptyRunningAuthVoucherReqRefIdApproval
        {
            public string divisionCode { get; set; }
            public string divCode { get; set; }
            public string brnCode { get; set; }
            public string regnCode { get; set; }
            public string cntrCode { get; set; }
        }
        /// <summary>
        /// user and user_name are separate strings, and neither is derived from the other here.
        /// </summary>
        public class EmptyRunningAuthVoucherReqMail
        {
            public string divisionCode { get; set; }
            public string refId { get; set; }
            public string user { get; set; }
            public string user_name { get; set; }
        }
        /// <summary>
        /// Keys the lookup by fleetNo, a from/to city pair, docBrn and docType.
        /// </summary>
        public class EmptyRunningAuthVoucherDefInfo
        {
            public string divisionCode { get; set; }
            public string fleetNo { get; set; }
            public string fromCity { get; set; }
            public string toCity { get; set; }
            public string docBrn { get; set; }
            public string docType { get; set; }
        }
        /// <summary>
        /// DRVR1 and FLTBRN are upper-case, unlike the camelCase properties of the other classes
        /// here.
        /// </summary>
        public class EmptyRunningAuthVoucherHappayInfo
        {
            public string divisionCode { get; set; }
            public string DRVR1 { get; set; }
            public string FLTBRN { get; set; }
        }
        
    }
}
