/*
 * Holds the division code plus the login_brn and to_brn strings, null when omitted.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class GetCNSCLNDtlRequestModel
	{
		public string DivisionCode { get; set; }

        public string login_brn { get; set; }

        public string to_brn { get; set; }
    }
}
