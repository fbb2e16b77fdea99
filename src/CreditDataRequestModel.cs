/*
 * Holds the string keys for one credit data lookup within a division: customer code, PAN, branch,
 * BASIS, SEGMENT and TYP. Every value starts null, and nothing here checks or parses them.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class CreditDataRequestModel
    {
        public string DivisionCode { get; set; }
        public string CUST_CODE { get; set; }
        public string CUST_PAN { get; set; }
        public string CUST_BRN { get; set; }
        public string BASIS { get; set; }
        public string SEGMENT { get; set; }
        public string TYP { get; set; }
    }
}
