/*
 * Carries the division, BKGBRN, DLYBRN and CNEECD codes as strings. The type name begins
 * lowercase, unlike its file name.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class getCneeDistRequestModel
    {
        public string DivisionCode { get; set; }

        public string BKGBRN { get; set; }

        public string DLYBRN { get; set; }

        public string CNEECD { get; set; }
    }
}
