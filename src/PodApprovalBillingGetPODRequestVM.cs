/*
 * Carries region, Cntr, branch, segment, user and PODStatus filters for the POD approval billing
 * fetch; only DivisionCode is required.
 */
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class PodApprovalBillingGetPODRequestVM
    {
        [Required]
        public string DivisionCode { get; set; }
        public string RegionCode { get; set; }
        public string Cntr { get; set; }
        public string Branch { get; set; }
        public string Segment { get; set; }
        public string LoginUser { get; set; }
        public string PODStatus { get; set; }
    }
}
