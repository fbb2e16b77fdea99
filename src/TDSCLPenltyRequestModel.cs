/*
 * Holds the TCS number, date and route with the division and login branch for a penalty lookup; no
 * member is validated.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TDSCLPenltyRequestModel
    {
        public string DivisionCode { get; set; }
        public string login_brn { get; set; }
        public string TCSNO { get; set; }
        public string TCSDT { get; set; }
        public string ROUTENO { get; set; }
    }
}
