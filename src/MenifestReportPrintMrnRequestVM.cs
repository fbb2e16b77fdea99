/*
 * Carries the division, branch code and MfNo, all strings that default to null.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class MenifestReportPrintMrnRequestVM
    {
        public string DivisionCode { get; set; }

        public string BranchCode { get; set; }

        public string MfNo { get; set; }
    }
}
