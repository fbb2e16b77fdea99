/*
 * Carries the RdoOption selector, a FromDate/ToDate range held as plain strings and region,
 * AcntrCode, CntrCode and branch filters for a miscellaneous report; only DivisionCode is
 * required.
 */
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class MiscReportsShowDataRequestVM
    {
        public string RdoOption { get; set; }
        [Required]
        public string DivisionCode { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
        public string RegionCode { get; set; }
        public string AcntrCode { get; set; }
        public string CntrCode { get; set; }
        public string BranchCode { get; set; }
    }
}
