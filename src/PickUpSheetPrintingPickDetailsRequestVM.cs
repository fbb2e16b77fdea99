/*
 * Carries division, pick-up branch, customer and a from/to date range as plain strings to list
 * pick-up sheet details; only DivisionCode is required.
 */
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class PickUpSheetPrintingPickDetailsRequestVM
    {
        [Required]
        public string DivisionCode { get; set; }
        public string PickupBranch { get; set; }
        public string CustomerCode { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
    }
}
