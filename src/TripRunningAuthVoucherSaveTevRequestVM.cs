/*
 * Carries the full save payload for a voucher: header strings, numeric estimates and advances, a
 * list of challan rows, and a second, parallel block of ERV-prefixed fields. It has no methods, so
 * every value is taken as the caller or deserializer set it; doubles default to 0, and strings and
 * the list default to null. Its first part repeats the fields of
 * TripRunningAuthVoucherSaveRailTevRequestVM, apart from the list's name and the type of paytmMob.
 * It then adds status, temperature, fuel card and flag fields, followed by the ERV block.
 */
using System;
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherSaveTevRequestVM
    {
        public string divisionCode { get; set; }
        public string loginBrn { get; set; }
        public string tripType { get; set; }
        public string branch { get; set; }
        /// <summary>
        /// Null unless set; each row gives a challan's from and to branch, number, dates and
        /// weight, and holds no reference back to this object.
        /// </summary>
        public List<TripRunningAuthVoucherSaveTevReq> saveTevReqs { get; set; }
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
        /// A string here, while the rail model holds this value as a double, so copying between the
        /// two needs a conversion.
        /// </summary>
        public string paytmMob { get; set; }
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
        public double LAT { get; set; }
        public double LNG { get; set; }
        public string LOC { get; set; }
        public string vehDateTime { get; set; }
        public double tollFasTag { get; set; }
        /// <summary>
        /// DRVRSTATUS, GPSSTATUS and DRYRUN are free strings rather than bools or enums, so this
        /// type enforces none of the values a consumer expects.
        /// </summary>
        public string DRVRSTATUS { get; set; }
        public string GPSSTATUS { get; set; }
        public string DRYRUN { get; set; }
        public string CONTRA4 { get; set; }
        /// <summary>
        /// MINTEMP and MAXTEMP are independent doubles; nothing here keeps MINTEMP at or below
        /// MAXTEMP, and both read 0 when unset.
        /// </summary>
        public double MINTEMP { get; set; }
        public double MAXTEMP { get; set; }
        public double RECRYAMT { get; set; }
        public string FUELCARDNO { get; set; }
        /// <summary>
        /// suggestFlag, ERAVFlag, Type and ERAVType are strings, so any allowed set of values is up
        /// to the consumer.
        /// </summary>
        public string suggestFlag { get; set; }
        public string ERAVFlag { get; set; }
        public string Type { get; set; }
        public string ERAVType { get; set; }
        /// <summary>
        /// From here, the ERV-prefixed fields mirror the unprefixed route, estimate, advance,
        /// cost-code, PIN, cash and fuel fields above, so one object can carry both sets at once;
        /// when adding a field to one set, check whether the other needs its twin.
        /// </summary>
        public string ERVfromBranch { get; set; }
        public string ERVfromCity { get; set; }
        public string ERVrouteID { get; set; }
        public double ERVtollFasTag { get; set; }
        /// <summary>
        /// ERVvoucherNo is a double, so a voucher number arrives as a number, and an unset one
        /// reads as 0.
        /// </summary>
        public double ERVvoucherNo { get; set; }
        public string ERVvCity { get; set; }
        public string ERVtoCityBrn { get; set; }
        public string ERVnextBkgBrn { get; set; }
        /// <summary>
        /// expBkg, expDly and expNextBkg are strings, while fleetExp is a double.
        /// </summary>
        public string expBkg { get; set; }
        public string expDly { get; set; }
        public string expNextBkg { get; set; }
        public double fleetExp { get; set; }
        public double ERVDSLRate { get; set; }
        public double ERVESTENRT { get; set; }
        public double ERVESTLTS { get; set; }
        public double ERVESTKMPL { get; set; }
        public double ERVMAXKM { get; set; }
        public double ERVDRVRCHRGS { get; set; }
        public double ERVESTToll { get; set; }
        public double ERVDSLAmt { get; set; }
        public double ERVESTTRANSIT { get; set; }
        public double ERVESTTOT { get; set; }
        /// <summary>
        /// paidbrn has no ERV prefix even though it sits inside the ERV block.
        /// </summary>
        public string paidbrn { get; set; }
        public double ERVadvCash { get; set; }
        public double ERVadvBank { get; set; }
        public string ERVcostCode1 { get; set; }
        public string ERVcostCode2 { get; set; }
        public string ERVcostCode3 { get; set; }
        public string ERVcostCodeDesc1 { get; set; }
        public string ERVcostCodeDesc2 { get; set; }
        public string ERVcostCodeDesc3 { get; set; }
        public double ERVcontra1 { get; set; }
        public double ERVcontra2 { get; set; }
        public double ERVcontra3 { get; set; }
        public string ERVfuelBrn1 { get; set; }
        public string ERVfuelBrn2 { get; set; }
        public string ERVfuelBrn3 { get; set; }
        public double ERVADVTOT { get; set; }
        public double ERVactRate1 { get; set; }
        public double ERVactQty1 { get; set; }
        public double ERVactRate2 { get; set; }
        public double ERVactQty2 { get; set; }
        public double ERVactRate3 { get; set; }
        public double ERVactQty3 { get; set; }
        public string ERVfromState { get; set; }
        public string ERVfromDist { get; set; }
        public double ERVfromPIN { get; set; }
        public string ERVtoState { get; set; }
        public string ERVtoDist { get; set; }
        public double ERVtoPIN { get; set; }
        public string ERVfromPINArea { get; set; }
        public string ERVtoPINArea { get; set; }
        public double ERVpaytmCash { get; set; }
        public double ERVnetCash { get; set; }
        public string ERVpaytmMob { get; set; }
        public double ERVRecoveryAmt { get; set; }
        public double ERVfuelAdj { get; set; }
        /// <summary>
        /// pumpFlag and the P_ fields use uppercase snake names; each P_ field has an ERVP_ twin
        /// with the same suffix for the second set.
        /// </summary>
        public string pumpFlag { get; set; }
        public string P_DEF_SUPP_1 { get; set; }
        public double P_EST_DEF_LTS_1 { get; set; }
        public double P_EST_DEF_AMT_1 { get; set; }
        public string ERVP_DEF_SUPP_1 { get; set; }
        public double ERVP_EST_DEF_LTS_1 { get; set; }
        public double ERVP_EST_DEF_AMT_1 { get; set; }
        /// <summary>
        /// FUEL_REF and P_WAY_ROUTE_ID have no ERV twin.
        /// </summary>
        public string FUEL_REF { get; set; }
        public string P_WAY_ROUTE_ID { get; set; }

        public partial class TripRunningAuthVoucherSaveTevReq
        {
            /// <summary>
            /// Same shape as the row type nested in the rail model but a separate class, so a list
            /// of one can't be assigned to the other.
            /// </summary>
            public string FRMBRN { get; set; }
            public string TOBRN { get; set; }
            public string CLNNO { get; set; }
            public string CLNDT { get; set; }
            public string SHDLYDT { get; set; }
            public double WGT { get; set; }
        }
    }
}
