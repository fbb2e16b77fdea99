/*
 * Holds division, CODE and TYP strings, each null until assigned.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class ItemDtlRequestModel
    {
        public string DivisionCode { get; set; }

        public string CODE { get; set; }

        public string TYP { get; set; }
    }
}
