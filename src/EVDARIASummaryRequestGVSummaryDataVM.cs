/*
 * Bundles settlement type, fleet number, login user, branch and division with SummaryDate, held as
 * a string, so the type does not check its date format.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EVDARIASummaryRequestGVSummaryDataVM
    {
        public string SettlementType { get; set; }
        public string FleetNo { get; set; }
        public string LoginUser { get; set; }
        public string BranchCode { get; set; }
        public string SummaryDate { get; set; }
        public string DivisionCode { get; set; }
    }
}
