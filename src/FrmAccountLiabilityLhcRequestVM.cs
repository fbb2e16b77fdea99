/*
 * Sends a division code and a ToDate string, and no date format is enforced.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class FrmAccountLiabilityLhcRequestVM
    {
        public string DivisionCode { get; set; }

        public string ToDate { get; set; }
    }
}
