/*
 * Carries DocType, RefID and DivisionCode as plain strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EVDARIASummaryRequestChkVehIspVM
    {
        public string DocType { get; set; }
        public string RefID { get; set; }
        public string DivisionCode { get; set; }
    }
}
