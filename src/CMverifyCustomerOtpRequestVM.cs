/*
 * Holds the customer codes, PAN number, mobile number and otp string of one otp request; each
 * field is a string that stays null unless set.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class CMverifyCustomerOtpRequestVM
    {
        public string DivisionCode { get; set; }
        public string CustCode { get; set; }
        public string CustBrn { get; set; }
        public string CustPanNo { get; set; }
        public string MobileNo { get; set; }
        public string otp { get; set; }
    }
}
