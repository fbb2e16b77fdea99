/*
 * Carries division, branch and the pick-up number and date, both strings, to print a pick-up
 * sheet; only DivisionCode is required.
 */
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class PickUpSheetPrintingPrintPickupRequestVM
    {
        [Required]
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        public string PkpNo { get; set; }
        public string PkpDate { get; set; }

    }
}
