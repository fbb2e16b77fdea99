/*
 * Selects bank details for a division and acCntrCode.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherBankDtlRequestVM
    {
        public string divisionCode { get; set; }
        public string acCntrCode { get; set; }
    }
}
