/*
 * Groups the request bodies for the diesel rate upload screens as classes nested in one outer
 * class that has no members of its own, so each is named as UplaodDieselRatePPRequestVM.X. Every
 * nested request carries a string DivisionCode. Several also carry numeric codes as double and
 * dates as plain strings, so no format or range is checked at this layer. The update request holds
 * a list of per-row changes, and each list property stays null until a caller assigns it.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class UplaodDieselRatePPRequestVM
    {
        /// <summary>
        /// Branch lookup request. DivisionCode is text while divCode is a double; they are separate
        /// values, and nothing here keeps them in step.
        /// </summary>
        public class UplaodDieselRatePPBrnDatareq
        {
            public string DivisionCode { get; set; }
            public double divCode { get; set; }
            public string loginBrn { get; set; }
            public string acCntr { get; set; }
        }
        /// <summary>
        /// Has the same shape as the branch request plus regionCd, which carries a region code
        /// alongside the branch.
        /// </summary>
        public class UplaodDieselRatePPAcntrDatareq
        {
            public string DivisionCode { get; set; }
            public double divCode { get; set; }
            public string loginBrn { get; set; }
            public string regionCd { get; set; }
            public string acCntr { get; set; }
        }
        /// <summary>
        /// effectToDate is a string, so any date format passes through unchecked.
        /// </summary>
        public class UplaodDieselRatePPProceedBtnreq
        {
            public string DivisionCode { get; set; }
            public string effectToDate { get; set; }
        }
        public class UplaodDieselRatePPBindDatareq
        {
            public string DivisionCode { get; set; }
        }
        /// <summary>
        /// Holds a full rate row for upload. It has both a numeric suppCode and a text suppCd, and
        /// a numeric divCd alongside DivisionCode; each is set on its own.
        /// </summary>
        public class UplaodDieselRatePPUploadBtnreq
        {
            public string DivisionCode { get; set; }

            public string loginBrn { get; set; }
            /// <summary>
            /// A double holds whole numbers exactly only up to 2^53, so very long numeric codes
            /// would lose digits.
            /// </summary>
            public double suppCode { get; set; }
            public string panNo { get; set; }
            public double divCd { get; set; }
            public string brnCd { get; set; }
            public double srNo { get; set; }
            public double srvcCd { get; set; }
            public string custBrnCD { get; set; }
            public double CustCd { get; set; }
            public string suppCd { get; set; }
            public string suppName { get; set; }
            public string fromLocTyp { get; set; }
            public string fromLoc { get; set; }
            public string toLocTyp { get; set; }
            public string toLoc { get; set; }
            public string ownrShip { get; set; }
            public string product { get; set; }
            public string productName { get; set; }
            public string UOM { get; set; }
            public string vehTyp { get; set; }
            public string vehNo { get; set; }
            public string fleetNo { get; set; }
            /// <summary>
            /// fromRange is a double but toRange is a string, so comparing the two needs a
            /// conversion by the caller.
            /// </summary>
            public double fromRange { get; set; }
            public string toRange { get; set; }
            /// <summary>
            /// rate and minRate read 0 when never assigned, which cannot be told apart from an
            /// explicit zero.
            /// </summary>
            public double rate { get; set; }
            public double minRate { get; set; }
            public string effectFrom { get; set; }
            public string effectTo { get; set; }
            public string approvalFlag { get; set; }
            public string approvedBY { get; set; }
            public string approvedDT { get; set; }
            public string loginUser { get; set; }
            public double deliveryPoints { get; set; }
            public string custFlag { get; set; }
            /// <summary>
            /// Five fixed UOM slots follow, each a description, a code and a rate. Unused slots
            /// stay null or 0 rather than being absent.
            /// </summary>
            public string UOM1Desc { get; set; }
            public string UOM1 { get; set; }
            public double rate1 { get; set; }
            public string UOM2Desc { get; set; }
            public string UOM2 { get; set; }
            public double rate2 { get; set; }
            public string UOM3Desc { get; set; }
            public string UOM3 { get; set; }
            public double rate3 { get; set; }
            public string UOM4Desc { get; set; }
            public string UOM4 { get; set; }
            public double rate4 { get; set; }
            public string UOM5Desc { get; set; }
            public string UOM5 { get; set; }
            public double rate5 { get; set; }
            public string routeFlag { get; set; }
            public string routeCode { get; set; }

        }
        public class UplaodDieselRatePPRblTypereq
        {
            public string DivisionCode { get; set; }
            public string brnCode { get; set; }
        }
        public class UplaodDieselRatePPGridBindreq
        {
            public string DivisionCode { get; set; }
            public string loginBrn { get; set; }
            public string brnCode { get; set; }
        }
        /// <summary>
        /// Holds a single rate entry: one supplier, location, fuel and rate, with from and to
        /// effective dates as strings.
        /// </summary>
        public class UplaodDieselRatePPAddBtnreq
        {
            public string DivisionCode { get; set; }
            public string panNo { get; set; }
            public double divCd { get; set; }
            public string brnCd { get; set; }
            public double srvc { get; set; }
            public string suppCd { get; set; }
            public string suppName { get; set; }
            public string loc { get; set; }
            public double rate { get; set; }
            public string fromEff { get; set; }
            public string toEff { get; set; }
            public string loginUser { get; set; }
            /// <summary>
            /// loginbrn here has a lower-case b, unlike loginBrn in the other requests; code that
            /// reads it by name must use this spelling.
            /// </summary>
            public string loginbrn { get; set; }
            public string fuel { get; set; }
        }
        /// <summary>
        /// Batch update request. The header values apply to the whole call, and each
        /// pPBtnUpdreqLists item is one changed row.
        /// </summary>
        public class UplaodDieselRatePPBtnUpdreq
        {
            public string DivisionCode { get; set; }
            public string branch { get; set; }
            public string loginUser { get; set; }
            public string loginBrn { get; set; }
            /// <summary>
            /// Null until assigned; an empty list carries no rows.
            /// </summary>
            public List<UplaodDieselRatePPBtnUpdreqList> pPBtnUpdreqLists { get; set; }
        }
        /// <summary>
        /// V_NW_FRMEFF and V_NW_TOEFF sit beside V_FRMEFF, so a row can carry both a current and a
        /// new from-date. All dates are strings, and V_RATE is the only number.
        /// </summary>
        public class UplaodDieselRatePPBtnUpdreqList
        {
            public double V_RATE { get; set; }
            public string V_NW_FRMEFF { get; set; }
            public string V_NW_TOEFF { get; set; }
            public string V_SUPCD { get; set; }
            public string V_FRMEFF { get; set; }
            public string V_FUEL { get; set; }
        }
        /// <summary>
        /// Here suppCode is text, unlike the double suppCode in the upload request.
        /// </summary>
        public class UplaodDieselRatePPSuppCodereq
        {
            public string DivisionCode { get; set; }
            public string suppCode { get; set; }
            public string Branch { get; set; }
        }
    }
}
