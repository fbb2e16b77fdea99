/*
 * Carries one payment save: header strings and money fields on the outer class, plus a list of
 * LCLFinalPaymentSaveData lines. Each line names a CnsBrn, CnsNo, CnsDate, CustomerCode and
 * Amount. Numeric fields are double and default to 0, strings default to null, and the list stays
 * null until assigned, so the header and its lines arrive together in one request.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class LCLFinalPaymentSaveDataRequestVM
    {
		public string Flag { get; set; }

		public string DivisionCode { get; set; }

		public string LclBrn { get; set; }

		/// <summary>
		/// LclNo is a double here, while the other LCL models carry it as a string, so a text value
		/// such as "007" binds as 7.
		/// </summary>
		public double LclNo { get; set; }

		public string LclDate { get; set; }

		public string ChqNo { get; set; }

		public string TranType { get; set; }

		public string Acntr { get; set; }

		public string PayDate { get; set; }

		public string VndrCode { get; set; }

		public string PayType { get; set; }

		public double NetAmount { get; set; }

		public string LoginBrn { get; set; }

		public string LoginUser { get; set; }

		public double BalAmt { get; set; }

		public double HandAmt { get; set; }

		public double OthAmt { get; set; }

		public double DedAmt { get; set; }

		public string BilNo { get; set; }

		public string BilDate { get; set; }

		public double Cgst { get; set; }

		public double Sgst { get; set; }

		public double Igst { get; set; }

		public double SubTotl { get; set; }

		public double TdsAmt { get; set; }

		public string Panno { get; set; }

		public string Broker { get; set; }

		public string Input { get; set; }

		public string Output { get; set; }

		public string AccNo { get; set; }

		public double TdsPer { get; set; }

		public string Cntr { get; set; }

		public string Regn { get; set; }

		public string BnkCode { get; set; }

		public string ChqDate { get; set; }

		/// <summary>
		/// The Vndr_ fields and the v_cn_ fields form two more groups of base, CGST, SGST, IGST and
		/// total, beside Cgst, Sgst, Igst and SubTotl. No rule here makes any total equal its
		/// parts.
		/// </summary>
		public double Vndr_base_amt { get; set; }

		public double Vndr_tot { get; set; }

		public double Vndr_cgst { get; set; }

		public double Vndr_sgst { get; set; }

		public double Vndr_igst { get; set; }

		public double toll_amt { get; set; }

		public string v_saac_code { get; set; }

		public string v_cn_bill_no { get; set; }

		public string v_cn_bill_date { get; set; }

		public double v_cn_base_amt { get; set; }

		public double v_cn_cgst { get; set; }

		public double v_cn_sgst { get; set; }

		public double v_cn_igst { get; set; }

		public double v_cn_tot_amt { get; set; }

		/// <summary>
		/// This list is null when omitted, so code that reads it must handle null as well as an
		/// empty list.
		/// </summary>
		public List<LCLFinalPaymentSaveData> lCLFinalPaymentSaveDatas { get; set; }

		public class LCLFinalPaymentSaveData
        {
			public string CnsBrn { get; set; }

			public string CnsNo { get; set; }

			public string CnsDate { get; set; }

			public string CustomerCode { get; set; }

			public double Amount { get; set; }
        }
	}
}
