/*
 * Carries division, branch and login branch for an OBL item master customer lookup; only
 * DivisionCode is required.
 */
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class OBLItemMasterGetCustomerRequestVM
    {
        [Required]
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        public string LoginBranch { get; set; }
    }
}
