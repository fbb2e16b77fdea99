/*
 * Carries division, branch and a numeric customer code for an OBL item master fetch; only
 * DivisionCode is required.
 */
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class OBLItemMasterDtWagesRequestVM
    {
        [Required]
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        public double CustomerCode { get; set; }


    }
}
