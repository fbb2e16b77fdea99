/*
 * Holds DivCode and RegionCode, matching CommonCMBranchAccntrRequestVM field for field.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class CommonCMBranchRegionRequest1VM
    {

        public string DivCode { get; set; }
        public string RegionCode { get; set; }

    }
}
