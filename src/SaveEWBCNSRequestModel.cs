/*
 * Pairs one CNSNO with one EWBNO, scoped by DivisionCode and login_brn, all held as text.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class SaveEWBCNSRequestModel
    {
        public string DivisionCode { get; set; }
        public string login_brn { get; set; }
        public string CNSNO { get; set; }
        public string EWBNO { get; set; }
    }


}
