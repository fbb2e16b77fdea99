/*
 * Carries division, branch and one TcsNo with its TcsDate to fetch TCV data for that entry; only
 * DivisionCode is required.
 */
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class PrintTCVTCSAdvVoucherTcvDataRequestVM
    {
        [Required]
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        public string TcsNo { get; set; }
        public string TcsDate { get; set; }
    }
}
