/*
 * Filters summary data by division, region and AcntrCode, all optional strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TevEnrvSummaryAnctrDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string RegionCode { get; set; }
        public string AcntrCode { get; set; }
    }
}
