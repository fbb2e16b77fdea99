/*
 * Carries a vendor's code, branch, PAN and mobile number, with OTP_FLAG and USER, for a mobile
 * verification request.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class VndrMobVerRequestModel
    {
        public string VNDR_CODE { get; set; }
        public string VNDR_BRN { get; set; }
        public string VNDR_PAN_NO { get; set; }
        public string VNDR_MOB_NO { get; set; }
        public string OTP_FLAG { get; set; }
        public string USER { get; set; }

    }
}
