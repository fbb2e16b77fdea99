/*
 * Sends a division code and CbsDate as text, each null until set.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class FrmAccountLiabilityTcsDataListRequestVM
    {
        public string DivisionCode { get; set; }

        public string CbsDate { get; set; }
    }
}
