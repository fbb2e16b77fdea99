/*
 * Pairs a division code with a branch code for a branch-level lookup.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class VehicleIdlingAbnormalityBranchDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
    }
}
