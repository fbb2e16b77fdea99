/*
 * Carries a batch POD approval: the approving user and a list of rows, each naming CnsNo, CnsDate
 * and CnsBranch as strings; only DivisionCode is required.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class PodApprovalBillingPodApproveRequestVM
    {
        [Required]
        public string DivisionCode { get; set; }
        public string LoginuUser { get; set; }
        /// <summary>
        /// Null unless supplied; the class creates no list.
        /// </summary>
        public List<PodApprovalBillingPodApprove> podApprovalBillingPodApproves { get; set; }
        public class PodApprovalBillingPodApprove
        {
            public string CnsNo { get; set; }
            public string CnsDate { get; set; }
            public string CnsBranch { get; set; }

        }
    }
}
