/*
 * Holds six string properties for a proceed request; there is no constructor or check, so any
 * property left unset stays null.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherERVProceedRequestVM
    {
        public string divisionCode { get; set; }
        public string branchCode { get; set; }
        public string fromCity { get; set; }
        public string toCity { get; set; }
        public string nextBkgBrn { get; set; }
        public string eravToBrn { get; set; }
    }
}
