/*
 * Carries the full save payload for a rail voucher as flat settable properties plus a list of
 * challan rows in a nested class. It has no logic, so every rule on these values lives wherever
 * the object is consumed. Amounts, rates, quantities and coordinates are doubles that default to
 * 0, while dates, codes and branches are strings that default to null.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherSaveRailTevRequestVM
    {
        public string divisionCode { get; set; }
        public string loginBrn { get; set; }
        public string tripType { get; set; }
        public string branch { get; set; }
        /// <summary>
        /// Null unless set; each entry describes one challan by its from and to branch, number,
        /// dates and WGT.
        /// </summary>
        public List<TripRunningAuthVoucherSaveRailTevReq> saveRailTevReqs { get; set; }
        public string itemCode { get; set; }
        public string fleetNo { get; set; }
        public string fleetBranch { get; set; }
        public string suppBrn { get; set; }
        public string suppCode { get; set; }
        public double fuelAdj { get; set; }
        public string User { get; set; }
        public string fromCity { get; set; }
        public string routeID { get; set; }
        public string fromState { get; set; }
        public string fromDist { get; set; }
        /// <summary>
        /// fromPIN and toPIN are numbers here, while the PIN area fields beside them are strings.
        /// </summary>
        public double fromPIN { get; set; }
        public string toState { get; set; }
        public string toDist { get; set; }
        public double toPIN { get; set; }
        public string fromPINArea { get; set; }
        public string toPINArea { get; set; }
        public string roundRefID { get; set; }
        public double driver1MobNo { get; set; }
        public double driver2MobNo { get; set; }
        public double paytmCash { get; set; }
        public double netCash { get; set; }
        /// <summary>
        /// Typed double here but string in TripRunningAuthVoucherSaveTevRequestVM, so code that
        /// moves this value between the two models must convert it.
        /// </summary>
        public double paytmMob { get; set; }
        public string driverCode1 { get; set; }
        public string driverCode2 { get; set; }
        public string ERAVRefId { get; set; }
        public string cleaner { get; set; }
        public string vCity { get; set; }
        public string toCityBrn { get; set; }
        public string nextBkgBrn { get; set; }
        public double DSLRate { get; set; }
        public double ESTENRT { get; set; }
        public double ESTLTS { get; set; }
        public double ESTKMPL { get; set; }
        public double MAXKM { get; set; }
        public double DRVRCHRGS { get; set; }
        public double ESTToll { get; set; }
        public double DSLAmt { get; set; }
        public double ESTTRANSIT { get; set; }
        public double advCash { get; set; }
        public double advBank { get; set; }
        /// <summary>
        /// The cost code, its description, contra and fuel branch each come in three numbered
        /// copies, as do actRate and actQty below.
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
        public double ADVTOT { get; set; }
        public string ESTLOAD { get; set; }
        public string ESTUNLOAD { get; set; }
        public string railbrn { get; set; }
        /// <summary>
        /// The bank and cheque details are plain strings, chqDt included, so no date format is
        /// enforced.
        /// </summary>
        public string bankCode { get; set; }
        public string chqNO { get; set; }
        public string chqDt { get; set; }
        public string bankAcNo { get; set; }
        public string vehNo { get; set; }
        public double REVENU { get; set; }
        public double ESTTOT { get; set; }
        public double DIRCOSTPER { get; set; }
        public double CONTRI { get; set; }
        public double ESTMARPER { get; set; }
        public string TPROUT { get; set; }
        public double actRate1 { get; set; }
        public double actQty1 { get; set; }
        public double actRate2 { get; set; }
        public double actQty2 { get; set; }
        public double actRate3 { get; set; }
        public double actQty3 { get; set; }
        public string actArrvl { get; set; }
        public double CONTRA5 { get; set; }
        /// <summary>
        /// LAT and LNG are doubles defaulting to 0, so a position that was never set reads as 0,0.
        /// </summary>
        public double LAT { get; set; }
        public double LNG { get; set; }
        public string LOC { get; set; }
        public string vehDateTime { get; set; }
        public double tollFasTag { get; set; }

        public partial class TripRunningAuthVoucherSaveRailTevReq
        {
            /// <summary>
            /// Same shape as the row type nested in TripRunningAuthVoucherSaveTevRequestVM but a
            /// distinct class, so rows can't be passed between the two models without copying.
            /// </summary>
            public string FRMBRN { get; set; }
            public string TOBRN { get; set; }
            public string CLNNO { get; set; }
            public string CLNDT { get; set; }
            public string SHDLYDT { get; set; }
            /// <summary>
            /// WGT is the only numeric field of a row.
            /// </summary>
            public double WGT { get; set; }
        }
    }
}
