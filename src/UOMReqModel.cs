/*
 * Holds eight string inputs, from DivisionCode through segment, for a request; the names mix
 * PascalCase and snake_case, and nothing is validated.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class UOMReqModel
    {
        public string DivisionCode { get; set; }
        public string Payment_At { get; set; }
        public string bkg_brn { get; set; }
        public string dly_brn { get; set; }
        public string cnor_code { get; set; }
        public string basis { get; set; }
        public string cnee_code { get; set; }
        public string segment { get; set; }
    }
}
