/*
 * Carries a Flag, the division, branch and supplier GSTINs, and an invoice number and date.
 * TotalGSTAmount is a string, so the amount stays text until parsed.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LCLFinalPaymentgetSupplierInvoiceDetailRequestVM
    {
		public string Flag { get; set; }

		public string DivisionCode { get; set; }

		public string BranchGSTIN { get; set; }

		public string SupplierGSTIN { get; set; }

		public string InvoiceNo { get; set; }

		public string InvoiceDate { get; set; }

		public string TotalGSTAmount { get; set; }
	}
}
