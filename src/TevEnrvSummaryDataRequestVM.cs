namespace EVDARIA.Group.Common.RequestModel
{
    /// <summary>
    /// Asks for summary data on one fleet; FleetNo is a double that binds as 0 when absent.
    /// </summary>
    public class TevEnrvSummaryDataRequestVM
    {
        public string DivisionCode { get; set; }
        public double FleetNo { get; set; }
    }
}
