/*
 * Carries only a division code and BRN, both strings that stay null until set.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class GetCnsMROnlineRequestModel
    {
		public string DivisionCode { get; set; }

        public string BRN { get; set; }
    }
}
