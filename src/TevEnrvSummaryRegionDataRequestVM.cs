namespace EVDARIA.Group.Common.RequestModel
{
    /// <summary>
    /// Selects summary data for one region within a division.
    /// </summary>
    public class TevEnrvSummaryRegionDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string RegionCode { get; set; }
    }
}
