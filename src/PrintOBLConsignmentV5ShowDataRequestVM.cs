/*
 * Carries division, login branch and a from/to date range as strings for the OBL consignment V5
 * show; only DivisionCode is required.
 */
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class PrintOBLConsignmentV5ShowDataRequestVM
    {
        [Required]
        public string DivisionCode { get; set; }
        public string LoginBranch { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
    }
}
