/*
 * Carries one header record together with its rows: scalar header fields plus checkSaveDataLists,
 * a list of the nested CheckSaveDataList rows. Dates are DateTime, and weights and counts are int,
 * so the type itself rules out fractional values and unparsed date text.
 */
using System;
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class CheckSaveDataRequest
    {
        public string DivisionCode { get; set; }
        public string CLNNO { get; set; }
        public string CLNBRN { get; set; }
        /// <summary>
        /// An unset DateTime holds DateTime.MinValue (0001-01-01) rather than null, so a missing
        /// CLNDT or TCS_LHC_DT looks the same as that date.
        /// </summary>
        public DateTime CLNDT { get; set; }
        public string CLNTOBRN { get; set; }
        public int ACT_WT { get; set; }
        public int CHRG_WT { get; set; }
        public string DISP_MODE { get; set; }
        public string TCS_LHC_NO { get; set; }
        public string TCS_LHC_BRN { get; set; }
        public DateTime TCS_LHC_DT { get; set; }
        public string TCS_LHC_TOBRN { get; set; }
        public string VEH_NO { get; set; }
        public string TO_STN { get; set; }
        public int TOT_CNS { get; set; }
        public int CRANE_EXPS { get; set; }
        public int HANDLING_EXP { get; set; }
        public string DLYCITY { get; set; }
        /// <summary>
        /// Null unless assigned, so readers must check it before iterating the rows.
        /// </summary>
        public List<CheckSaveDataList> checkSaveDataLists { get; set; }
        public string USER { get; set; }
        public class CheckSaveDataList
        {
            public string D_CNSBRN { get; set; }
            public string D_CNSNO { get; set; }
            public DateTime D_CNSDT { get; set; }
            public string D_CNSTOBRN { get; set; }
            public int D_ACTWT { get; set; }
            /// <summary>
            /// Each weight appears with a balance partner, D_ACTWT beside D_BALACTWT and D_CHRGWT
            /// beside D_BALCHRGWT, and all of them are whole numbers.
            /// </summary>
            public int D_BALACTWT { get; set; }
            public int D_CHRGWT { get; set; }
            public int D_BALCHRGWT { get; set; }
            public int D_CNSPKG { get; set; }
            public int D_DESPPKG { get; set; }
            public int D_PARTPKG { get; set; }
            public int D_ITMCD { get; set; }

            public string D_DDFLAG { get; set; }
            public string D_DCFLAG { get; set; }
        }


    }
}
