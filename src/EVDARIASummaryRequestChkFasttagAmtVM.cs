/*
 * Carries only RefID and DivisionCode, both strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EVDARIASummaryRequestChkFasttagAmtVM
    {
        public string RefID { get; set; }
        public string DivisionCode { get; set; }
    }
}
