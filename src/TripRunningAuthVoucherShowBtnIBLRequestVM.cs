/*
 * Carries a request with a division, fleet, login branch, branch and pick number, plus a list of
 * challan rows; it has no logic.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherShowBtnIBLRequestVM
    {
        public string divisionCode { get; set; }
        public string fleetNo { get; set; }
        public string loginBranch { get; set; }
        public string branchCode { get; set; }
        public string pickNo { get; set; }
        /// <summary>
        /// Null unless set; each row holds a challan number, from branch, date and to branch, all
        /// strings with a V_ prefix.
        /// </summary>
        public List<TripRunningAuthVoucherShowBtnIBLReqlist> voucherShowBtnIBLReqlists { get; set; }

        public partial class TripRunningAuthVoucherShowBtnIBLReqlist
        {
            public string V_CLNNO { get; set; }
            public string V_FRMBRN { get; set; }
            public string V_CLNDT { get; set; }
            public string V_TOBRN { get; set; }
        }
    }
}
