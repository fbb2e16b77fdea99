/*
 * Sends a division code with a FromDate to ToDate range, all strings that are not validated.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class FrmAccountLiabilityTdsOnRequestVM
    {
        public string DivisionCode { get; set; }

        public string FromDate { get; set; }

        public string ToDate { get; set; }
    }
}
