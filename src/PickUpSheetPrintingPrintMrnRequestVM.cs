/*
 * Carries what printing an MRN for a pick-up sheet needs: login and target branch, the pick-up
 * number, date and branch, Puser and MtrNo, all as strings; only DivisionCode is required.
 */
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class PickUpSheetPrintingPrintMrnRequestVM
    {
        [Required]
        public string DivisionCode { get; set; }
        public string LoginBranch { get; set; }
        public string BranchCode { get; set; }
       public string PkpNo { get; set; }
        public string PkpDate { get; set; }
        public string PkpBranch { get; set; }
        public string Puser { get; set; }
        public string MtrNo { get; set; }
    }
}
