/*
 * Carries the filters for a milk-run item master item lookup by supplier, branch, customer and
 * ItemCodeLike text; validation requires only DivisionCode.
 */
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class MilkRunItemMasterWagesDataItemRequestVM
    {
        [Required]
        public string DivisionCode { get; set; }
        public string Supplier { get; set; }
        public string ItemCodeLike{ get; set; }

        public string BranchCode { get; set; }
        public string CustomerCode { get; set; }
    }
}
