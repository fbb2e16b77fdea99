/*
 * Pairs bkg_brn and dly_brn with a segment and division; all are unchecked strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TRDAYSModel
    {
        public string DivisionCode { get; set; }
        public string bkg_brn { get; set; }
        public string dly_brn { get; set; }
        public string segment { get; set; }
    }
}
