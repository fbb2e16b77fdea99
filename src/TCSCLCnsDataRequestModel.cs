/*
 * Names one consignment on a TCS for a division and login branch; FLAG is passed through as a
 * plain string.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TCSCLCnsDataRequestModel
    {
        public string DivisionCode { get; set; }
        public string login_brn { get; set; }
        public string TCSNO { get; set; }
        public string TCSDT { get; set; }
        public string CNSNO { get; set; }
        public string FLAG { get; set; }
    }
}
