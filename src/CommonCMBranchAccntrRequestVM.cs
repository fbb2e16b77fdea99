/*
 * Holds only DivCode and RegionCode, the same pair as CommonCMBranchRegionRequest1VM.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class CommonCMBranchAccntrRequestVM
    {
        public string DivCode { get; set; }
        public string RegionCode { get; set; }
    }
}
