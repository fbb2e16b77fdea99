/*
 * Bundles the inputs for an other-charges request: branch, party and option values as strings, and
 * three numeric fields as double.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EwayBillOtherChargesRequestVM
	{
		public string DivisionCode { get; set; }

		public string PaymentAt { get; set; }

		public string BookingBranch { get; set; }

		public string DlyBranch { get; set; }

		public string CnorCode { get; set; }

		public string Basis { get; set; }

		public string CneeCode { get; set; }

		public string Segment { get; set; }

		public string DoorDly { get; set; }

		public string CnsDate { get; set; }

		/// <summary>
		/// The double fields default to 0 when omitted, so an absent ActualWeight and a weight of 0
		/// look the same.
		/// </summary>
		public double ActualWeight { get; set; }

		public double DoorDlyKm { get; set; }

		public double DCLY_KM { get; set; }
	}
}
