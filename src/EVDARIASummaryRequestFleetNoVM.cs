/*
 * Request filter of string codes plus BranchActivity, an int that reads 0 when the sender omits
 * it, so zero and absent cannot be told apart.
 */
using System.Net.WebSockets;


namespace EVDARIA.Group.Common.RequestModel
{
    public class EVDARIASummaryRequestFleetNoVM
    {
        public string SettlementType { get; set; }
        public int BranchActivity { get; set; }
        public string BranchCode { get; set; }
        public string RegionCode { get; set; }
        public string ACNTRCode { get; set; }
        public string DivisionCode { get; set; }
    }

}
