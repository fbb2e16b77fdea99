/*
 * Holds only DivCode, RegionCode and CntrCode, the first three fields of
 * CommonCMBranchBrnRequestVM.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class CommonCMBranchControllingRequest1VM
    {

        public string DivCode { get; set; }
        public string RegionCode { get; set; }
        public string CntrCode { get; set; }
        

    }
}
