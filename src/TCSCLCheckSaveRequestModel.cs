/*
 * Carries one save request for a TCS check: header fields, trip dates, payment and deduction
 * amounts, vehicle and driver codes, and six lists of detail rows held in nested classes. Model
 * binding fills it from a request body, then DataAnnotations validation checks the seven members
 * marked Required before the values are used. Dates arrive as plain strings and amounts as
 * doubles, so this type does no parsing, range checking or arithmetic between them. Totals such as
 * TOTALDEDUCTION or TOT_OTHEXP are taken as sent rather than derived from their parts.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class TCSCLCheckSaveRequestModel
    {
        public string DivisionCode { get; set; }
        /// <summary>
        /// Required on a string fails for null, for an empty string or for one of only whitespace,
        /// since AllowEmptyStrings defaults to false. The {0} placeholder is filled with the
        /// member's display name, here giving "BRANCH_CODE is required!".
        /// </summary>
        [Required(ErrorMessage = "{0} is required!")]
        public string BRANCH_CODE { get; set; }
        [Required(ErrorMessage = "{0} is required!")]
        public string TCSNO { get; set; }
        [Required(ErrorMessage = "{0} is required!")]
        public string TCSDATE { get; set; }
        /// <summary>
        /// Trip dates are optional, unvalidated strings; nothing here checks that TRIP_FRM_DT comes
        /// before TRIP_TO_DT or that either is a real date.
        /// </summary>
        public string TRIP_FRM_DT { get; set; }
        public string TRIP_TO_DT { get; set; }
        /// <summary>
        /// Numeric members other than DIESELPAYMENT are non-nullable doubles, so a value left out
        /// of the body binds as 0.
        /// </summary>
        public double HANDLING_EXPIN { get; set; }
        public double HANDLING_EXPOUT { get; set; }
        public double DRIVERPAYMENT { get; set; }
        [Required(ErrorMessage = "{0} is required!")]
        public string CASH_CHEQUE { get; set; }
        [Required(ErrorMessage = "{0} is required!")]
        public double? DIESELPAYMENT { get; set; }
        public double TOTAL_CNSRECEIVED { get; set; }
        public string ROUTENO { get; set; }
        public double TDS { get; set; }
        public double CLAIMS { get; set; }
        public double OTHER { get; set; }
        public string CHEQUENO { get; set; }
        public double DEDUCTION { get; set; }
        public string CHEQUEDATE { get; set; }
        public double TOTALDEDUCTION { get; set; }
        public double DAYSALLOW { get; set; }
        public double DAYSAMOUNT { get; set; }
        public string FLEETNO { get; set; }
        public string CBS_DATE { get; set; }
        public double DOORCOLLECTION { get; set; }
        public double DOORDELIVERY { get; set; }
        public double OVERHEIGHT { get; set; }
        public double OVERWEIGHT { get; set; }
        public double CHECKPOSTBEHTI { get; set; }
        public double TOT_OTHEXP { get; set; }
        public double VENDORID { get; set; }
        public string VENDOR_BILLNO { get; set; }
        public string VENDOR_BILLDATE { get; set; }
        public double excessweight { get; set; }
        public double extrakm { get; set; }
        public double touchingpoint { get; set; }
        public string REMARKS { get; set; }
        public double CRANEEXP { get; set; }
        public double TRIP_KMAVG { get; set; }
        public double TRIP_KMRUN { get; set; }
        public double NO_OFDAYS { get; set; }
        public double CONTRACTRATE { get; set; }
        public double CONTRACTAMOUNT { get; set; }
        public double CONTRACT_RATEALLW { get; set; }
        public double CONTRACT_AMOUNTALLW { get; set; }
        public double ROUTE_EXPTRUCK { get; set; }
        public double ROUTE_EXPCARGO { get; set; }
        public double CAPACITYTANK1 { get; set; }
        public double CAPACITYTANK2 { get; set; }
        public double OPENTANK1 { get; set; }
        public double OPENTANK2 { get; set; }
        public double CLOSTANK1 { get; set; }
        public double CLOSTANK2 { get; set; }
        [Required(ErrorMessage = "{0} is required!")]
        public string REGIS_NO { get; set; }  /*Vehicle No*/
        [Required(ErrorMessage = "{0} is required!")]
        public string LRY_CHASIS_NO { get; set; }   /*LryChasisNo*/
        public string LRY_BRANCH_BRANCH_CODE { get; set; }
        public string DRIVER_CODE { get; set; }
        public string DRIVER_BRANCH_CODE { get; set; }
        public string DRIVER_CODE_MUST { get; set; }
        public string DRIVER_BRANCH_CODE_MUST { get; set; }
        public string EMP_CODE { get; set; }
        public string GLCODE { get; set; }
        public string CBS_NO { get; set; }
        public string AUD_BRANCH_TYPE { get; set; }
        public string VNDRPANNO { get; set; }
        /// <summary>
        /// Detail lists have no attribute and no initializer, so each is null when its key is
        /// absent from the body and empty when an empty array is sent; code reading them must
        /// handle both cases.
        /// </summary>
        public List<DispatchArrival> dispatchArrivals { get; set; }
        public List<DoorDelivery> doorDeliveries { get; set; }
        public List<DoorDlyLocalCollection> doorDlyLocalCollections { get; set; }
        public List<SRSList> sRSLists { get; set; }
        public List<CranExpenseDetails> cranExpenseDetails { get; set; }
        public List<LoadingUnloading> loadingUnloadings { get; set; }
        /// <summary>
        /// One loading or unloading row with location, date, type, and handling and crane amounts;
        /// the header's CRANEEXP is not summed from D_LOAD_CRANE here.
        /// </summary>
        public class LoadingUnloading
        {
            public string D_LOAD_LOC { get; set; }
            public string D_LOAD_DATE { get; set; }
            public string D_LOAD_TYPE { get; set; }
            public double D_LOAD_HAND { get; set; }
            public double D_LOAD_CRANE { get; set; }
        }
        /// <summary>
        /// D_SRS_BILLAMT and D_SRS_PASSAMT are two amounts kept side by side, with no rule in this
        /// type relating one to the other.
        /// </summary>
        public class SRSList
        {
            public string D_SRS_STN { get; set; }
            public string D_SRS_RPR_CD { get; set; }
            public string D_SRS_JOB_CD { get; set; }
            public string D_SRS_VEN { get; set; }
            public double D_SRS_QTY { get; set; }
            public string D_SRS_UOM { get; set; }
            public string D_SRS_BILLNO { get; set; }
            public string D_SRS_BILLDT { get; set; }
            public double D_SRS_BILLAMT { get; set; }
            public double D_SRS_PASSAMT { get; set; }

        }
        public class DoorDlyLocalCollection
        {
            public string D_COLCNSBRN { get; set; }
            public string D_COLCNSNO { get; set; }
            public string D_COLCNSDT { get; set; }
            public double D_COLCNSAMT { get; set; }

        }
        public class DoorDelivery
        {
            public string D_DLYCNSBRN { get; set; }
            public string D_DLYCNSNO { get; set; }
            public string D_DLYCNSDT { get; set; }
            public double D_DLYEXTKM { get; set; }
            public double D_DLYCNSAMT { get; set; }
            public double D_DLYEXTAMT { get; set; }

        }
        /// <summary>
        /// Arrival and dispatch each come as separate date and time strings, so combining them into
        /// one moment is left to whoever reads them.
        /// </summary>
        public class DispatchArrival
        {
            public string D_CLNBRN { get; set; }
            public string D_CLNNO { get; set; }
            public string D_CLNDT { get; set; }
            public double D_LOADWT { get; set; }
            public string D_ARRDT { get; set; }
            public string D_ARRTIME { get; set; }
            public string D_DESPDT { get; set; }
            public string D_DESPTIME { get; set; }
        }
        public class CranExpenseDetails
        {
            public string D_CRNCNSBRN { get; set; }
            public string D_CRNCNSNO { get; set; }
            public string D_CRNCNSDT { get; set; }
            public double D_CRNCNSAMT { get; set; }
        }
    }
}
