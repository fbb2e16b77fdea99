/*
 * Gathers the keys for a TCS rate lookup, namely fleet, route, vendor, and TCS number and date,
 * plus CLNWT, a double that binds as 0 when omitted.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TCSCLRateRequestModel
    {
       
        public string DivisionCode { get; set; }
        public string login_brn { get; set; }
        public string TCSNO { get; set; }
        public string TCSDT { get; set; }
        public string FLEETNO { get; set; }
        public string ROUTENO { get; set; }
        public string VNDRCODE { get; set; }
        public double CLNWT { get; set; }
    }
}
