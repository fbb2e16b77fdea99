/*
 * Holds four codes, the last spelled AcCntrCode rather than AcntrCode as in sibling classes, so
 * callers must use this exact name.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class CommonCMBranchControllingRequestVM
    {
        public string DivCode { get; set; }
        public string RegionCode { get; set; }
        public string CntrCode { get; set; }
        public string AcCntrCode { get; set; }
    }
}
