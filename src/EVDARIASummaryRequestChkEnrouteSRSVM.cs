/*
 * Pairs SettlementType, RefID and DivisionCode strings with SRSAMT, the only numeric field, held
 * as a double that reads 0 when unset.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EVDARIASummaryRequestChkEnrouteSRSVM
    {
        public string SettlementType { get; set; }
        public double SRSAMT { get; set; }
        public string RefID { get; set; }
        public string DivisionCode  { get; set; }
    }
}
