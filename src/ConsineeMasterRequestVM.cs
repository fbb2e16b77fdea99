/*
 * Groups one set of request shapes as classes nested in ConsineeMasterRequestVM, which has no
 * members of its own and serves only as a naming scope, so callers write names such as
 * ConsineeMasterRequestVM.ConsineeMasterSubmitReq. Each nested class is a bag of public
 * auto-properties with no logic or checks. Strings start null and doubles start at 0. Every class
 * carries divisionCode, so each request names its division next to its own lookup keys.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class ConsineeMasterRequestVM
    {
        public class ConsineeMasterResLoadReq
        {
            public string divisionCode { get; set; }
        }
        public class ConsineeMasterCneeCodeReq
        {
            public string divisionCode { get; set; }
            public string branchData { get; set; }
        }
        public class ConsineeMasterCneeDtlReq
        {
            public string divisionCode { get; set; }
            public string branchCode { get; set; }
            /// <summary>
            /// cneeCode is a double while the branch keys are strings; a whole number such as 1045
            /// round-trips exactly, because a double holds every integer up to 2^53 without loss.
            /// </summary>
            public double cneeCode { get; set; }
        }
        public class ConsineeMasterLatLongDataReq
        {
            public string divisionCode { get; set; }
            public string pinCode { get; set; }
            public string city { get; set; }
        }
        public class ConsineeMasterSubmitReq
        {
            public string divisionCode { get; set; }
            public string rblType { get; set; }
            public string Branch { get; set; }
            public double cneeCode { get; set; }
            public string cneeName { get; set; }
            public string cneeAddress { get; set; }
            public string cneeCity { get; set; }
            public string cneeState { get; set; }
            /// <summary>
            /// PIN and contact number are held as numbers, so they carry no leading zeros and read
            /// 0 when never set, which cannot be told apart from a real 0.
            /// </summary>
            public double cneePIN { get; set; }
            public double cneeContactNo { get; set; }
            public string cneeRegisNo { get; set; }
            /// <summary>
            /// The four coordinate values are strings, so this type enforces no numeric range or
            /// format on them.
            /// </summary>
            public string cneefromLat { get; set; }
            public string cneeToLat { get; set; }
            public string cneeFromlong { get; set; }
            public string cneeToLong { get; set; }
            public string loginUser { get; set; }
            public string loginBranch { get; set; }
            public string GSTIN { get; set; }
        }
        public class ConsineeMasterRbTypeReq
        {
            public string divisionCode { get; set; }
            public string rType { get; set; }
            public string branch { get; set; }
        }
        public class ConsineeMasterStateReq
        {
            public string divisionCode { get; set; }
            public string city { get; set; }
            public string branch { get; set; }
        }
        public class ConsineeMasterPinCodeReq
        {
            public string divisionCode { get; set; }
            public string city { get; set; }
            public string state { get; set; }
            public string branch { get; set; }
        }
        public class ConsineeMasterCityReq
        {
            public string divisionCode { get; set; }
            public string branch { get; set; }
        }

    }
}
