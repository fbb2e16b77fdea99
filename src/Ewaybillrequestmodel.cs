/*
 * Holds a division code, BRN and EWBNO as strings, each null until assigned.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class Ewaybillrequestmodel
    {
        public string DivisionCode { get; set; }

        public string BRN { get; set; }

        public string EWBNO { get; set; }
    }
}
