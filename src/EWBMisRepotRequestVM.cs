/*
 * Two nested request shapes: one carries integer COMCD and DIVCD codes, the other carries report
 * filters. The outer class has no members of its own.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EWBMisRepotRequestVM
    {
        public class EWBMisRepotGstin
        {
            public string DivisionCode { get; set; }

            public int COMCD { get; set; }

            public int DIVCD { get; set; }

        }
        public class EWBMisRepotShow
        {
            public string DivisionCode { get; set; }

            public string R_TYPE { get; set; }

            public string V_GSTIN { get; set; }

            public string V_FRMDT { get; set; }

            public string V_TODT { get; set; }

            public string V_BRN { get; set; }

            public string V_REGN { get; set; }

            public string V_CNTR { get; set; }

            /// <summary>
            /// DIVCD and V_DAYS are int, so an omitted value reads as 0, while the omitted string
            /// fields read as null.
            /// </summary>
            public int DIVCD { get; set; }

            public int V_DAYS { get; set; }
        }
    }
}
