/*
 * Names a division, login branch and TCS number to fetch TCS detail; all three are optional
 * strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TCSDTLRequestModel
    {
        public string DivisionCode { get; set; }
        public string login_brn { get; set; }
        public string TCSNO { get; set; }
    }
}
