/*
 * Holds a division code, CnsNo, BranchCode and CnsDate as strings, the same shape as the Recamt
 * class nested in ClaimInvestigationFormRequestVM.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class ClaimInvestigationRecamtRequestVM
    {
        public string DivisionCode { get; set; }
        public string CnsNo { get; set; }
        public string BranchCode { get; set; }
        public string CnsDate { get; set; }
    }
}
