/*
 * Carries division, branch and login branch for a milk-run item master customer lookup; validation
 * requires only DivisionCode.
 */
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class MilkRunItemMasterGetCustomerRequestVM
    {
        [Required]
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        public string LoginBranchCode { get; set; }
    }
}
