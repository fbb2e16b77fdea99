/*
 * Carries a division code and AcntrCode as strings for a branch-list request.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class IOFLHVReportFltBranchListRequestVM
    {
        public string DivisionCode { get; set; }

        public string AcntrCode { get; set; }
    }
}
