/*
 * Groups a customer's codes and PAN number with a mobile number and an email id, their MobileVer
 * and EmailVer strings, and an otp value; every field is a string that defaults to null.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class CMsaveCustomerOtpRequestVm
    {
        public string DivisionCode { get; set; }
        public string CustCode { get; set; }
        public string CustBrn { get; set; }
        public string CustPanNo { get; set; }
        public string MobileNo { get; set; }
        public string MobileVer { get; set; }
        public string EmailId { get; set; }
        public string EmailVer { get; set; }
        public string otp{ get; set; }



    }
}
