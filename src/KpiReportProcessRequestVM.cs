/*
 * Carries a division code and a single FromDate string, with no ToDate.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class KpiReportProcessRequestVM
    {
        public string DivisionCode { get; set; }

        public string FromDate { get; set; }
    }
}
