/*
 * Carries login branch, customer and a from/to date range for the product-wise OBL consignment
 * show; no field is marked [Required].
 */
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class PrintOBLConsignmentProductWiseBtnShowRequestVM
    {
        public string LoginBranch { get; set; }
        public string CustomerCode { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
    }
}
