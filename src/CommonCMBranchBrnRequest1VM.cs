/*
 * Adds BranchCode to the four codes of CommonCMBranchBrnRequestVM; all five are strings that stay
 * null unless set.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class CommonCMBranchBrnRequest1VM
    {

        public string DivCode { get; set; }
        public string RegionCode { get; set; }
        public string CntrCode { get; set; }
        public string AcntrCode { get; set; }
        public string BranchCode { get; set; }


    }
}
