/*
 * Holds DivCode, RegionCode, CntrCode and AcntrCode, the same four strings as
 * CommonCMBranchBrnRequestVM.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class CommonCMBranchAccntrRequest1VM
    {
         
        public string DivCode { get; set; }
        public string RegionCode { get; set; }
        public string CntrCode { get; set; }
        public string AcntrCode { get; set; }


    }
}
