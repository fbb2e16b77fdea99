namespace EVDARIA.Group.Common.RequestModel
{
    /// <summary>
    /// Requests a reference number for a division and branch, passing Flag through as a string.
    /// </summary>
    public class TevEnrvSummaryGetRefNoRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        public string Flag { get; set; }
    }
}
