/*
 * Carries a request built from header strings for fleet, branches, city and voucher date, plus a
 * list of rows held in a nested class; nothing here validates or links the rows to the header.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherLoadAdvTempRequestVM
    {
        public string divisionCode { get; set; }
        public string fleetNo { get; set; }
        public string tempRefId { get; set; }
        public string branchCode { get; set; }
        public string fleetBranch { get; set; }
        public string city { get; set; }
        public string voucherDt { get; set; }
        public string dlyBranch { get; set; }
        /// <summary>
        /// Not initialized, so it stays null unless the caller or the deserializer sets it, and
        /// iterating it without a null check would throw.
        /// </summary>
        public List<TripRunningAuthVoucherLoadAdvTempReqList> voucherLoadAdvTempReqLists { get; set; }

        public partial class TripRunningAuthVoucherLoadAdvTempReqList
        {
            /// <summary>
            /// ACTWGT is the only numeric field of a row, and the dates in a row are strings.
            /// </summary>
            public string CLNDT { get; set; }
            public string CLNNO { get; set; }
            public string FRMBRN { get; set; }
            public string TOBRN { get; set; }
            public string SDLDT { get; set; }
            public double ACTWGT { get; set; }
        }
    }
}
