/*
 * Holds the same two string fields as EVDARIASummaryRequestChkFasttagAmtVM, RefID and
 * DivisionCode, yet is a separate type.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EVDARIASummaryRequestGetMNFGetTRPTYPVM
    {
        public string RefID { get; set; }
        public string DivisionCode { get; set; }
    }
}
