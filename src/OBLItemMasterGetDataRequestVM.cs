/*
 * Carries division plus customer and item codes, both strings, for an OBL item master data fetch;
 * only DivisionCode is required.
 */
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class OBLItemMasterGetDataRequestVM
    {
        [Required]
        public string DivisionCode { get; set; }
        public string CustomerCode { get; set; }
        public string ItemCode { get; set; }
    }
}
