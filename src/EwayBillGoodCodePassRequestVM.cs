/*
 * Pairs a division code with a document number, both strings that default to null.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EwayBillGoodCodePassRequestVM
	{
		public string DivisionCode { get; set; }

		public string DocumentNo { get; set; }
	}
}
