/*
 * Request model with three string codes, RegionCode, ACNTRCode and DivisionCode, and no behaviour
 * of its own.
 */
using System.Net.WebSockets;


namespace EVDARIA.Group.Common.RequestModel
{
    public class EVDARIASummaryRequesFleetBranchtVM
    {
        public string RegionCode { get; set; }
        public string ACNTRCode { get; set; }
        public string DivisionCode { get; set; }
    }
}
