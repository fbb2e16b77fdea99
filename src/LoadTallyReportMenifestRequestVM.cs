/*
 * Carries the division, customer code and a FromeDate to ToDate range, all strings. The bound key
 * must match the FromeDate spelling.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LoadTallyReportMenifestRequestVM
    {
		public string DivisionCode { get; set; }

		public string CustomerCode { get; set; }

		public string FromeDate { get; set; }

		public string ToDate { get; set; }
	}
}
