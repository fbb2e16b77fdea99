/*
 * Carries one summary to save, holding its number and date, branch and login details, and voucher
 * rows of type, FltNo, voucher number and RefId. The row list is null if omitted. Nothing here
 * checks that the rows are unique.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class TevEnrvSummarySaveDataRequestVM
    {
        public string DivisionCode { get; set; }
        public double SummaryNo { get; set; }
        public string SummaryDate { get; set; }
        public List<TevEnrvSummarySaveData> tevEnrvSummarySaveDatas { get; set; }
        public class TevEnrvSummarySaveData
        {
            public string VoucherType { get; set; }
            public double FltNo { get; set; }
            public double VoucherNo { get; set; }
            public string RefId { get; set; }
        }
        /// <summary>
        /// BranchCode and the two login members come after the nested class but belong to the outer
        /// request, not to each voucher row.
        /// </summary>
        public string BranchCode { get; set; }
        public string LoginUser { get; set; }
        public string LoginBranch { get; set; }
    }
}
