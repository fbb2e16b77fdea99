/*
 * Carries the division, the login branch and a from/to date range, all as unparsed strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class ChallanPrintingShowRequestVM
    {
        public string divisionCode { get; set; }
        public string loginBranch { get; set; }
        public string fromDate { get; set; }
        public string toDate { get; set; }

    }
}
