/*
 * Groups the request shapes for SRS inventory requisitions as nested classes of an empty outer
 * class. Most carry Division_Code and a Flag string beside their lookup key.
 * SrsInventoryReqSaveList wraps header fields around a list of SrsInventoryReqSave item lines for
 * one save.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class SrsInventoryReqRequestVM
    {
        public class SrsInventoryReqBranches
        {
            public string Division_Code { get; set; }
            public string Flag { get; set; }
            public string ACNTRCD { get; set; }
        }

        /// <summary>
        /// Holds the same three values as SrsInventoryReqBranches but under the names DivisionCode
        /// and AcntrCode. The two types are distinct and don't convert into each other.
        /// </summary>
        public class SrsInventoryReqBranche
        {
            public string DivisionCode { get; set; }
            public string AcntrCode { get; set; }
            public string Flag { get; set; }
        }
        public class SrsInventoryReqRefNo
        {
            public string Division_Code { get; set; }
            public string Flag { get; set; }
            public string BRNCD { get; set; }
            public string DTYP { get; set; }
        }
        public class SrsInventoryReqSuppCode
        {
            public string Division_Code { get; set; }
            public string Flag { get; set; }
            public string TYP { get; set; }
            public string BRNCD { get; set; }
        }
        public class SrsInventoryReqGrid
        {
            public string Division_Code { get; set; }
            public string Flag { get; set; }
            public string TYP { get; set; }
            /// <summary>
            /// VRATE and MINRATE are doubles that default to 0, so an unset rate can't be told
            /// apart from a zero one.
            /// </summary>
            public double VRATE { get; set; }
            public double MINRATE { get; set; }
        }
        public class SrsInventoryReqTYREALLOWQTY
        {
            public string Division_Code { get; set; }
            public string Flag { get; set; }
            public string BRNCD { get; set; }
        }        
        public class SrsInventoryReqFuelBRN
        {
            public string Division_Code { get; set; }
            public string Flag { get; set; }
            public string FUELBRN { get; set; }
        }
        public class SrsInventoryReqSaveList
        {
            public string Division_Code { get; set; }
            public string Flag { get; set; }
            public string LGNBRN { get; set; }
            public string BRNCD { get; set; }
            public string REFID { get; set; }
            public string TYP { get; set; }
            public string USER { get; set; }
            public string COSTCD { get; set; }
            public string NARR { get; set; }
            public string INDNO { get; set; }
            /// <summary>
            /// TOTAMT is not derived from the item lines. With reqQty 2.5 at RATE 40.0 and reqQty 1
            /// at 10.0, the lines come to 110.0, and the caller must send that figure if it is
            /// wanted.
            /// </summary>
            public double TOTAMT { get; set; }
            public string VENDRNM { get; set; }
            public List<SrsInventoryReqSave> srsInventoryReqSaves { get; set; }
        }
        public class SrsInventoryReqSave
        {
            public string ITMCD { get; set; }
            public string ITMDES { get; set; }
            public string ACCD { get; set; }
            public double RATE { get; set; }
            public double MINRATE { get; set; }
            public string STATUS { get; set; }
            /// <summary>
            /// reqQty is a double, so fractional quantities such as 2.5 can be sent, unlike the int
            /// QTY on SRSInvAppD.
            /// </summary>
            public double reqQty { get; set; }
        }
    }
}
