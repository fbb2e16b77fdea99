/*
 * Pairs a division code with a region code for a region-level lookup.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class VehicleIdlingAbnormalityRegionDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string RegionCode { get; set; }
    }
}
