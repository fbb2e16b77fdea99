/*
 * Holds a division code, CnsNo, LoginBranch and DrpBranch as four strings, each null when not
 * supplied.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class ClaimInvestigationCnsRequestVM
    {
        public string DivisionCode { get; set; }
        public string CnsNo { get; set; }
        public string LoginBranch { get; set; }
        public string DrpBranch{ get; set; }
    }
}
