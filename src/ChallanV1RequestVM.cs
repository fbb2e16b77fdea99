/*
 * Groups the challan request shapes as classes nested in ChallanV1RequestVM, which holds no data
 * of its own. ChallanOutgoingSave is the one class that refers to another: it carries its line
 * items as a list of ChallanOutgoingSaveData rows. Most classes carry DivisionCode and a Flag
 * string, and several also carry LGNBRN or LGNUSR. The later classes mark their strings with ?, so
 * null is an expected value there, while the earlier ones do not; either way every string starts
 * as null.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class ChallanV1RequestVM
    {
        /// <summary>
        /// The constructor does nothing and the outer class is only a container, so callers create
        /// the nested types directly, e.g. new ChallanV1RequestVM.ChallanLoad().
        /// </summary>
        public ChallanV1RequestVM()
        { }

        public class ChallanLoad
        {
            public string DivisionCode { get; set; }
            public string LGNUSR { get; set; }
            public string LGNBRN { get; set; }
            public string Flag { get; set; }
        }

        public class ChallanOutgoingSave
        {
            public string DivisionCode { get; set; }
            public string Flag { get; set; }
            public string LGNBRN { get; set; }
            public string V_CHLNO { get; set; }
            public string V_CHLDT { get; set; }
            public string DISP_MOD { get; set; }
            public string V_ARVL_TYP { get; set; }
            public string V_LDGRMKS { get; set; }
            public string V_BRN { get; set; }
            /// <summary>
            /// ACT_WT and CHG_WT are doubles, so a weight such as 12.5 is kept, while the V_TOTCNS
            /// count is an int and holds whole numbers only.
            /// </summary>
            public double ACT_WT { get; set; }
            public string V_BRNTO { get; set; }
            public string V_EMPCD { get; set; }
            public string V_REGN { get; set; }
            public string V_CNTR { get; set; }
            public string V_ACNTR { get; set; }
            public int V_TOTCNS { get; set; }
            public double CHG_WT { get; set; }
            public string LGNUSR { get; set; }
            public string V_REGIS { get; set; }
            public string TO_CTY { get; set; }
            public string V_DRVMOB { get; set; }
            public string V_LHCTCSNO { get; set; }
            public string V_LHCTCSDT { get; set; }
            public string V_TCSBRN { get; set; }
            public string V_LHCSTN { get; set; }
            public string V_LHCSTN_NM { get; set; }
            /// <summary>
            /// Null, not empty, until it is assigned, so code that reads a save request must handle
            /// a missing list before it loops over the rows.
            /// </summary>
            public List<ChallanOutgoingSaveData> challanOutgoingSaveDatas { get; set; }
        }

        public class ChallanOutgoingSaveData
        {
            /// <summary>
            /// Package counts and V_GDSCD are ints and weights are doubles; the dates V_CNSDT,
            /// V_EWAYFRM and V_EWAYUPTO are plain strings, so their format depends only on whoever
            /// fills them and whoever reads them.
            /// </summary>
            public int V_PART_PKGS { get; set; }
            public double V_ACTWT { get; set; }
            public string V_CNSNO { get; set; }
            public string V_CNSDT { get; set; }
            public string V_CNSBRN { get; set; }
            public int V_PKGCNS { get; set; }
            public int V_GDSCD { get; set; }
            public double V_CHGWT { get; set; }
            public string V_CNSTO { get; set; }
            public string V_CNS_POS { get; set; }
            public string V_EWAYNO { get; set; }
            public string V_EWAYFRM { get; set; }
            public string V_EWAYUPTO { get; set; }
        }

        public class ChallanOutGoingBRNMust
        {
            public string DivisionCode { get; set; }
            public string Flag { get; set; }
            public string V_BRNTO { get; set; }
            public string LGNBRN { get; set; }
            public string TPT_TYP { get; set; }
            /// <summary>
            /// V_BRNACT is the only int here and reads as 0 when it is left out, so an absent value
            /// cannot be told apart from an explicit 0.
            /// </summary>
            public int V_BRNACT { get; set; }
            public string LGNUSR { get; set; }
            /// <summary>
            /// The range arrives as two strings with no format the type enforces, and nothing here
            /// checks that V_FRMDT comes before V_TODT.
            /// </summary>
            public string V_FRMDT { get; set; }
            public string V_TODT { get; set; }
        }

        public class ChallanOutGoingDiv
        {
            public string? ConDiv { get; set; }
            public int DIVCD { get; set; }
            public string? Flag { get; set; }
        }

        public class ChallanOutGoingFleets
        {
            public string? DivisionCode { get; set; }
            public string? Flag { get; set; }
            public string? V_BRN { get; set; }
            public string? V_REGIS { get; set; }
            public string? V_LHCTCSNO { get; set; }
            public string? V_LHCTCSDT { get; set; }
            public string? LGNBRN { get; set; }
        }

        public class ChallanOutGoingVehDoc
        {
            public string? DivisionCode { get; set; }
            public string? Flag { get; set; }
            public string? V_REGIS { get; set; }
            public string? V_BRN { get; set; }
            public int DIVCD { get; set; }

        }

        public class ChallanOutGoingLoad2
        {
            public string? DivisionCode { get; set; }
            public string? Flag { get; set; }
            public string? LGNBRN { get; set; }
        }

        public class ChallanOutGoingBTNOK
        {
            public string? DivisionCode { get; set; }
            public string? Flag { get; set; }
            public string? V_LHCNO { get; set; }
            public string? V_LHCDT { get; set; }
            public string? V_VEHNO { get; set; }
            public string? V_BRN { get; set; }
        }
    }
}
