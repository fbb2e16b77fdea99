/*
 * Carries a batch POD rejection: one Resion text and user for the whole batch, plus rows naming
 * CnsNo, CnsDate and CnsBranchCode; only DivisionCode is required.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class PodApprovalBillingRejectRequestVM
    {
        [Required]
        public string DivisionCode { get; set; }
        public string Resion { get; set; }
        public string LoginUser { get; set; }
        /// <summary>
        /// Null unless supplied.
        /// </summary>
        public List<PodApprovalBillingReject> podApprovalBillingRejects { get; set; }
        public class PodApprovalBillingReject
        {
            public string CnsNo { get; set; }
            public string CnsDate { get; set; }
            /// <summary>
            /// Named CnsBranchCode, while the approve request's row uses CnsBranch.
            /// </summary>
            public string CnsBranchCode { get; set; }

        }
    }
}
