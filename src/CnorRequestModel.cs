/*
 * Carries a division code, BRN, CNOR_GSTIN and CNOR_NAME as four strings, each null unless
 * supplied.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class CnorRequestModel
    {
        public string DivisionCode { get; set; }
        public string BRN { get; set; }
        public string CNOR_GSTIN { get; set; }
        public string CNOR_NAME { get; set; }
    }
}
