/*
 * Asks for the GPS data of one registration between FromDate and ToDate, both given as unchecked
 * strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class VehicleIdlingAbnormalityApprovalGpsDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
        public string RegistrationNo { get; set; }
    }
}
