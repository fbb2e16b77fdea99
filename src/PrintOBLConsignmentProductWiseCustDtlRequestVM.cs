/*
 * Carries only the login branch for the product-wise customer detail request, with no required
 * field.
 */
namespace EVDARIA.Group.Common.RequestModel
{
   public class PrintOBLConsignmentProductWiseCustDtlRequestVM
    {
        public string LoginBranch { get; set; }
    }
}
