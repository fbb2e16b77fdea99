/*
 * Pairs a division code with a fleet number for a single-fleet request.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class VehicleIdlingAbnormalityRequestDataVM
    {
        public string DivisionCode { get; set; }
        public string FleetNo { get; set; }
    }
}
