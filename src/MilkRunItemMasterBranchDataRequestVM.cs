/*
 * Carries the division and branch for a milk-run item master branch lookup; only DivisionCode is
 * required.
 */
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class MilkRunItemMasterBranchDataRequestVM
    {
        [Required]
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }

    }
}
