/*
 * An empty outer class groups three nested shapes: a lookup with five string keys, a save header,
 * and the row type listed under that header. The header holds dates and times as strings and one
 * int, V_RD, next to the string V_RDR. Rows mix int, double and string fields. Nothing is
 * validated or defaulted beyond what the types give: null for strings and the list, 0 for numbers.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class ChallanUnloadRequestVM
    {
        public class ChallanMiniNo
        {
            public string Division_Code { get; set; }
            public string V_RDR { get; set; }
            public string V_BRN { get; set; }
            public string V_FRMBRN { get; set; }
            public string V_CLNNO { get; set; }
            public string LGNBRN { get; set; }
        }

        public class ChallanUnloadSave
        {
            public string Division_Code { get; set; }
            public string LGNBRN { get; set; }
            public string V_REGN { get; set; }
            public string V_CNTR { get; set; }
            public string V_ACNTR { get; set; }
            public string LGNUSR { get; set; }
            public string V_CLNBRN { get; set; }
            public string V_CLNDT { get; set; }
            public string V_LORRY { get; set; }
            public string V_VNDR { get; set; }
            public string V_NAKANO { get; set; }
            public string V_NAKADT { get; set; }
            public string V_NAKABRN { get; set; }
            public string V_ARVLDT { get; set; }
            public string V_ARVLTM { get; set; }
            public string V_CLNNO { get; set; }
            public string V_UNLDT { get; set; }
            public string V_RDR { get; set; }
            public string V_LHCNO { get; set; }
            public string V_LHCDT { get; set; }
            public int V_RD { get; set; }
            /// <summary>
            /// The list is null unless sent, so readers must handle a save that arrives with no
            /// rows.
            /// </summary>
            public List<ChallanUnloadSaveData> challanUnloadSaveDatas { get; set; }

        }

        /// <summary>
        /// V_SRNO, V_GOODS, V_RCVD_PKGS, V_PKG, V_PKGS, V_QUAN and V_SHT are ints and hold only
        /// whole numbers. V_SQNT, V_SVAL, V_DVAL and V_CHGWT are doubles, and every date is a
        /// string.
        /// </summary>
        public class ChallanUnloadSaveData
        {
            public int V_SRNO { get; set; }
            public double V_SQNT { get; set; }
            public double V_SVAL { get; set; }
            public double V_DVAL { get; set; }
            public int V_GOODS { get; set; }
            public string V_FRMBRN { get; set; }
            public string V_CNSNO { get; set; }
            public string V_CNSDT { get; set; }
            public double V_CHGWT { get; set; }
            public int V_RCVD_PKGS { get; set; }
            public string V_ALL { get; set; }
            public string V_DAMAGE { get; set; }
            public string V_SHORT { get; set; }
            public int V_PKG { get; set; }
            public string V_CNSTO { get; set; }
            public string V_CCD { get; set; }
            public string V_RTCODE { get; set; }
            public string V_RMKS { get; set; }
            public string V_POD_RMKS { get; set; }
            public string V_MNF_BRN { get; set; }
            public string V_MNF_NO { get; set; }
            public string V_MNF_DT { get; set; }
            public string V_MNFTO { get; set; }
            public string V_PCKBRN { get; set; }
            public string V_PCKDT { get; set; }
            public string V_ITEMNO { get; set; }
            public string V_EXDT { get; set; }
            public int V_QUAN { get; set; }
            public int V_PKGS { get; set; }
            public string V_INVNO { get; set; }
            public int V_SHT { get; set; }

        }

    }
}
