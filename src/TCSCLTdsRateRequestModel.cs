/*
 * Carries a vendor PAN and base amount for a TDS rate lookup; BASEAMT is an int, so a fractional
 * amount cannot bind to it.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TCSCLTdsRateRequestModel
    {
        public string login_brn { get; set; }
        public string DIVCD { get; set; }
        public string ven_pan_no { get; set; }
        public int BASEAMT { get; set; }
    }
}
