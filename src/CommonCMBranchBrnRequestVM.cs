/*
 * Holds DivCode, RegionCode, CntrCode and AcntrCode as strings; the same four appear in
 * CommonCMBranchAccntrRequest1VM.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class CommonCMBranchBrnRequestVM
    {
        public string DivCode { get; set; }
        public string RegionCode { get; set; }
        public string CntrCode { get; set; }
        public string AcntrCode { get; set; }
    }
}
