/*
 * Two nested request shapes, a save request and a detail request, are both keyed by division,
 * V_LGNBRN and V_CNSNO. The outer class only groups them.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class FishBoneRequestVM
    {
        public class FishBoneSaveRequestVM
        {
			public string DivisionCode { get; set; }

            public string V_LGNBRN { get; set; }

			public string V_CNSNO { get; set; }

			public string V_CNSBRN { get; set; }

			public string V_CNSDT { get; set; }

			public string V_DEFECT_CD { get; set; }

			/// <summary>
			/// V_FT1 to V_FT4 and the three V_FBA fields are free strings, with no length or
			/// presence rule here.
			/// </summary>
			public string V_FT1 { get; set; }

			public string V_FT2 { get; set; }

			public string V_FT3 { get; set; }

			public string V_FT4 { get; set; }

			public string V_FBA_MG { get; set; }

			public string V_FBA_MP { get; set; }

			public string V_FBA_MT { get; set; }
        }

        public class FishBoneCnsDtlRequestVM
        {
            public string DivisionCode { get; set; }

            public string V_LGNBRN { get; set; }

            public string V_CNSNO { get; set; }
        }
    }
}
