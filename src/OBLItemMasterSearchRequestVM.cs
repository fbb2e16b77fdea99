/*
 * Carries division, branch, numeric customer code and item code for an OBL item master search;
 * only DivisionCode is required.
 */
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class OBLItemMasterSearchRequestVM
    {
        [Required]
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        public double CustomerCode { get; set; }
        public string ItemCode { get; set; }
    }
}
