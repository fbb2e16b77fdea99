/*
 * Carries only a division code for a fuel-information request.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherIdFuelInfoRequestVM
    {
        public string DivisionCode { get; set; }
    }
}
