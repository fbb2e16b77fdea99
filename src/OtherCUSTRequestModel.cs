/*
 * Carries division and BRN_CODE for the OtherCUST lookup; only DivisionCode is required.
 */
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class OtherCUSTRequestModel
    {
        [Required]
        public string DivisionCode { get; set; }
        public string BRN_CODE { get; set; }
    }
}
