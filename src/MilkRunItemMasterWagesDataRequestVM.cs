/*
 * Carries division, supplier, branch and customer for a milk-run item master data fetch, plus an
 * OldRecord value sent as text; only DivisionCode is required.
 */
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class MilkRunItemMasterWagesDataRequestVM
    {
        [Required]
        public string DivisionCode { get; set; }
        public string Supplier { get; set; }
        public string OldRecord { get; set; }
        public string BranchCode { get; set; }
        public string CustomerCode { get; set; }
    }
}
