/*
 * Identifies a bank account by bankAcCode within a division and acCntrCode.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherBankAcNoDtlRequestVM
    {
        public string divisionCode { get; set; }
        public string acCntrCode { get; set; }
        public string bankAcCode { get; set; }
    }
}
