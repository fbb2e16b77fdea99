/*
 * Groups the request shapes for an SRS inventory flow as nested classes of one empty outer class,
 * so callers name them as SRSInventoryAppRequestVM.SRSInvApprv and so on. Every one except
 * SRSInvAppD carries Division_Code, and SRSInvApprv nests a list of SRSInvAppD lines.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class SRSInventoryAppRequestVM
    {
        public class SRSInvRefId
        {
            public string Division_Code { get; set; }
            public string BRNCD { get; set; }
        }
        public class SRSInvAppRefNo
        {
            public string Division_Code { get; set; }
            public string BRNCD { get; set; }
            public string DTYP { get; set; }
        }
        public class SRSInvAppGridBind
        {
            public string Division_Code { get; set; }
            public string COSTCD { get; set; }
        }
        public class SRSInvAppRejact
        {
            public string Division_Code { get; set; }
            public string COSTCD { get; set; }
        }
        public class SRSInvApprv
        {
            public string Division_Code { get; set; }
            public string BRNCD { get; set; }
            public string COSTCD { get; set; }
            /// <summary>
            /// TOTAMT is sent as its own value and nothing here ties it to the lines. For example,
            /// QTY 2 at RATE 50.0 plus QTY 1 at RATE 30.0 comes to 130.0 only if the caller sends
            /// that figure.
            /// </summary>
            public double TOTAMT { get; set; }
            public string INDNO { get; set; }
            public string USER { get; set; }
            /// <summary>
            /// Starts null until set, so code reading sRSInvAppDs must handle a missing list as
            /// well as an empty one.
            /// </summary>
            public List<SRSInvAppD> sRSInvAppDs { get; set; }
        }
        public class SRSInvAppD
        {
            public string TYP { get; set; }
            public int QTY { get; set; }
            public double RATE { get; set; }
            public string ITMCD { get; set; }
        }
        public class SRSInvSubmit
        {
            public string Division_Code { get; set; }
            public string COSTCD { get; set; }
            public string USER { get; set; }
        }
        public class SRSInvBranches
        {
            public string Division_Code { get; set; }
            public string ACNTRCD { get; set; }
        }
    }
}
