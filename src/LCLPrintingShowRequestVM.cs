/*
 * Holds the division, loginbranch and a double acYearCode that defaults to 0.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LCLPrintingShowRequestVM
    {
		public string DivisionCode { get; set; }

		public string loginbranch { get; set; }

		public double acYearCode { get; set; }

	}
}
