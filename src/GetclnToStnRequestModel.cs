/*
 * Uses DIVCODE rather than DivisionCode, alongside LOGINBRN, VEHNO, MODE_TYP and TYP, all strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class GetclnToStnRequestModel
    {
		public string DIVCODE { get; set; }

		public string LOGINBRN { get; set; }

		public string VEHNO { get; set; }

		public string MODE_TYP { get; set; }

		public string TYP { get; set; }

	}
}
