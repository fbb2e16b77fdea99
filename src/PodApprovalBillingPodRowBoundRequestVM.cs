/*
 * Carries only DivisionCode, which is required, for the POD approval row-bound request.
 */
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class PodApprovalBillingPodRowBoundRequestVM
    {
        [Required]
        public string DivisionCode { get; set; }

    }
}
