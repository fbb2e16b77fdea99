/*
 * Holds a division and a fleet number plus a list of challan rows for a request, with no logic or
 * validation of either part.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherShowBtnRequestVM
    {
        public string divisionCode { get; set; }
        public string fleetNo { get; set; }
        /// <summary>
        /// Null unless set; each row adds V_CITY to the same four V_-prefixed challan fields used
        /// by the IBL variant.
        /// </summary>
        public List<TripRunningAuthVoucherShowBtnReqList> voucherShowBtnReqLists { get; set; }

        public partial class TripRunningAuthVoucherShowBtnReqList
        {
            public string V_CITY { get; set; }
            public string V_CLNNO { get; set; }
            public string V_FRMBRN { get; set; }
            public string V_CLNDT { get; set; }
            public string V_TOBRN { get; set; }
        }
    }
}
