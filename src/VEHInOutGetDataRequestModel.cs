/*
 * Carries the lookup keys for fetching vehicle in or out data: division, login branch, reference
 * number and branch, and FLG.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class VEHInOutGetDataRequestModel
    {
        public string DivCode { get; set; }
        public string LOGIN_BRN { get; set; }
        public string REFNO { get; set; }
        public string REFBRN { get; set; }
        public string FLG { get; set; }
    }
}
