/*
 * Carries division and pick-up branch for fetching pick-up sheet customer details; only
 * DivisionCode is required.
 */
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class PickUpSheetPrintingCustomerDetailsRequestVM
    {
        [Required]
        public string DivisionCode { get; set; }
        public string PickUpBranch { get; set; }
    }
}
