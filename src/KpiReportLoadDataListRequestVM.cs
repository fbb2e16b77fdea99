/*
 * Carries the division code, RoleType and LoginBranch, all strings with no validation here.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class KpiReportLoadDataListRequestVM
    {
        public string DivisionCode { get; set; }

        public string RoleType { get; set; }

        public string LoginBranch { get; set; }
    }
}
