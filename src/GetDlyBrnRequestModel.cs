/*
 * Carries the division, to_place, to_pincode, dly_brn and TYP strings. to_pincode is text, so
 * leading zeros survive.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class GetDlyBrnRequestModel
    {
		public string DivisionCode { get; set; }

        public string to_place { get; set; }

        public string to_pincode { get; set; }

        public string dly_brn { get; set; }

        public string TYP { get; set; }
    }
}
