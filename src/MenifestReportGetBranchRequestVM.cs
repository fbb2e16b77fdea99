/*
 * Groups two nested shapes: a request keyed by division and branch code, and a MenifestReport
 * request that holds only a division code. The outer class has no members.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class MenifestReportGetBranchRequestVM
    {
        public class MenifestReportGetBranchrequestdata
        {
            public string DivisionCode { get; set; }

            public string BranchCode { get; set; }
        }

        public class MenifestReport
        {
            public string DivisionCode { get; set; }
        }
    }
}
