/*
 * Carries AcYear and Type as ints plus Flag, branch, customer, supplier, route and account codes
 * as strings for the pickup item-for-Cnf fetch; only DivisionCode is required, and the ints
 * default to 0 when omitted.
 */
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class pickupgetItemForCnfRequestVM
    {
        [Required]
        public string DivisionCode { get; set; }
        public int AcYear { get; set; }
        public int Type { get; set; }
        public string Flag { get; set; }
        public string BranchCode { get; set; }
        public string CustomerCode { get; set; }
        public string SupplierCode { get; set; }
        public string RouteCode { get; set; }
        public string AccountCode { get; set; }

    }
}
