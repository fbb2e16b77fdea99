/*
 * Adds FltBranch to the division and AcntrCode pair that the branch-list request uses.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class IOFLHVReportFltNoListRequestVM
        {
            public string FltBranch { get; set; }

            public string DivisionCode { get; set; }

            public string AcntrCode { get; set; }
        }
}
