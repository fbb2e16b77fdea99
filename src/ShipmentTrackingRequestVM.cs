/*
 * Wraps the inputs for a shipment status lookup: a text CnsNo and a numeric DivisionCode.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class ShipmentTrackingRequestVM
    {
        public class ShipmentTrackingStatusRequestVM
        {
            public string CnsNo { get; set; }
            public int DivisionCode { get; set; }
        }
    }
}
