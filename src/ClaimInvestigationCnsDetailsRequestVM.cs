/*
 * Holds a division code, CnsNo, CnsBranch and CnsDate as strings, with the date kept as text in no
 * enforced format.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class ClaimInvestigationCnsDetailsRequestVM
    {
        public string DivisionCode { get; set; }
        public string CnsNo { get; set; }
        public string CnsBranch { get; set; }
        public string CnsDate { get; set; }
    }
}
