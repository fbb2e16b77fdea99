/*
 * Describes one trip for costing through its fleet and vehicle, model, from and to cities, the cap
 * maxKM, and an optional list of CLNNO, CLNBRN and CLNDT rows. maxKM binds as 0 when omitted. The
 * list is marked nullable, so it may be null.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherCostRequestVM
    {
        public string divisionCode { get; set; }
        public string fleetNo { get; set; }
        public string vehNo { get; set; }
        public string model { get; set; }
        public string fromCity { get; set; }
        public string toCity { get; set; }
        public double maxKM { get; set; }
        public List<TripRunningAuthVoucherCostReqList>? voucherCostReqLists { get; set; }
        public class TripRunningAuthVoucherCostReqList
        {
            public string CLNNO { get; set; }
            public string CLNBRN { get; set; }
            public string CLNDT { get; set; }
        }
    }
}
