/*
 * Carries a from/to date range as strings and region, CntrCode and branch filters for the revenue
 * report list; only DivisionCode, declared last, is required.
 */
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class RevenueReportDataListRequestVM
    {
        public string FromDate { get; set; }
        public string ToDate { get; set; }
        public string RegionCode { get; set; }
        public string CntrCode { get; set; }
        public string BranchCode { get; set; }
        [Required]
        public string DivisionCode { get; set; }
    }
}
