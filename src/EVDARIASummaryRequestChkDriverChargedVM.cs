/*
 * Plain data holder for FleetBranch, FleetNo and DivisionCode, all strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EVDARIASummaryRequestChkDriverChargedVM
    {
        public string FleetBranch { get; set; }
        public string FleetNo { get; set; }
        public string DivisionCode { get; set; }
    }
}
