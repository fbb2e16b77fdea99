/*
 * Carries division, branch and a numeric customer code for a milk-run supplier lookup; only
 * DivisionCode is required.
 */
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class MilkRunItemMasterSupplierDataRequestVM
    {
        [Required]
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        public double CustomerCode { get; set; }

    }
}
