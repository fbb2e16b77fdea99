/*
 * Carries the division, fleet, region, branch and document number for one approval lookup.
 */
using static EVDARIA.Group.Common.RequestModel.VehicleIdlingAbnormalityApprovalSaveDataVM;

namespace EVDARIA.Group.Common.RequestModel
{
    public class VehicleIdlingAbnormalityApprovalData1RequestVM
    {
        public string DivisionCode { get; set; }
        public string FltNo { get; set; }
        public string RegionCode { get; set; }
        public string BranchCode { get; set; }
        public string DocNo { get; set; }
    }
}
