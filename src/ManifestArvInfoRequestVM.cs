/*
 * Groups a show request and a save request, both keyed by DivisionCode and DRP_BN. The save
 * request adds a list of ManiFestInfoDetails rows, each holding V_ARL_DT, V_ARL_TM, V_BRN,
 * V_MNFSTNO and V_MNFSTDT as strings.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class ManifestArvInfoRequestVM
    {
        public class ManifestArvInfoShow
        {
			public string DivisionCode { get; set; }
			public string DRP_BN { get; set; }
		}

        public class ManifestArvInfoSave
		{
			public string DivisionCode { get; set; }
			public string DRP_BN { get; set; }
			/// <summary>
			/// This list is null until assigned, so a missing list and an empty list differ.
			/// </summary>
			public List<ManiFestInfoDetails> maniFestInfoDetails { get; set; }
		}

		public class ManiFestInfoDetails
        {
			public string V_ARL_DT { get; set; }
			public string V_ARL_TM { get; set; }
			public string V_BRN { get; set; }
			public string V_MNFSTNO { get; set; }
			public string V_MNFSTDT { get; set; }
		}
	}
}
