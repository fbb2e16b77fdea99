/*
 * An outer class with no members of its own wraps two nested request shapes. One holds the fields
 * for a save; the other holds only the division, the login branch and CnsNo for a lookup. Dates
 * travel as strings, and only VOYNO, AMT and V_LOSSAMT are doubles.
 */
namespace EVDARIA.Group.Common.RequestModel
{
	public class CapaReportRequestVM
	{
		public class CapaReportSaveRequestVM
		{
			public string DivisionCode { get; set; }
			public string V_LGNBRN { get; set; }
			public string V_CNSNO { get; set; }
			public string V_CNSBRN { get; set; }
			public string V_CNSDT { get; set; }
			public string BS1 { get; set; }
			public string BS2 { get; set; }
			public string BS3 { get; set; }
			public string BS4 { get; set; }
			public string BS5 { get; set; }
			public string RC1 { get; set; }
			public string RC2 { get; set; }
			public string RC3 { get; set; }
			public string RC4 { get; set; }
			public string RC5 { get; set; }
			public string RC6 { get; set; }
			public string VALID_FRM { get; set; }
			public string VALID_TO { get; set; }
			public string INCI_DTL { get; set; }
			public string LIAB_PRSN { get; set; }
			/// <summary>
			/// These doubles bind to 0 when absent, so a missing value cannot be told apart from a
			/// real zero.
			/// </summary>
			public double VOYNO { get; set; }
			public string RECOV_DATE { get; set; }
			public double AMT { get; set; }
			public string NONDLY { get; set; }
			public string CR_ACTION { get; set; }
			public string V_CNSTO { get; set; }
			public double V_LOSSAMT { get; set; }
			public string V_CNEE { get; set; }
			public string V_CNOR { get; set; }


		}

		public class CapaReportCnsDtlRequestVM
		{
			public string DivisionCode { get; set; }
			public string V_LGNBRN { get; set; }
			public string CnsNo { get; set; }
		
		}

	}
}
