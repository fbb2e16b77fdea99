/*
 * Requests summary data for one fleet between two dates; FltNo is a double, and the dates are
 * unparsed strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TevEnrvSummaryBindDataRequestVM
    {
        public string DivisionCode { get; set; }
        public double FltNo { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
    }
}
