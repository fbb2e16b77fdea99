/*
 * Groups five requests under EnrouteAdviceV1RequestVM: a load keyed by login branch, a fleet
 * lookup by V_TCSNO, V_TCSDT and V_TCSBRN, a save, a fetch by R_TYP and V_ACNTR, and a vehicle
 * lookup by V_VEHNO. The save repeats the three V_TCS values and R_TYP, so values returned from
 * the fleet lookup and fetch can be passed into it unchanged. Every class spells the division as
 * Division_Code.
 */
using System;

namespace EVDARIA.Group.Common.RequestModel
{
    public class EnrouteAdviceV1RequestVM
    {
        public class EnroutAdviceLoad
        {
            public String Division_Code { get; set; }
            public String LGNBRN { get; set; }
        }
        public class EnroutAdviceFleet
        {
            public String Division_Code { get; set; }
            public String V_TCSNO { get; set; }
            public String V_TCSDT { get; set; }
            public String V_TCSBRN { get; set; }
        }
        public class EnroutAdviceSave
        {
            public String Division_Code { get; set; }
            public String V_CMBBRN { get; set; }
            public String V_BRN { get; set; }
            /// <summary>
            /// V_ACYR is an int and V_CASH a double, and both read 0 when unset. The dates V_TCSDT
            /// and V_ADVDT are strings with no format fixed by the type.
            /// </summary>
            public int V_ACYR { get; set; }
            public String V_FLTNO { get; set; }
            public String R_TYP { get; set; }
            public String V_TCSNO { get; set; }
            public String V_TCSDT { get; set; }
            public String V_TCSBRN { get; set; }
            public String V_ADVDT { get; set; }
            public double V_CASH { get; set; }
            public String V_RMKS { get; set; }
            public String V_REGN { get; set; }
            public String V_CNTR { get; set; }
            public String V_ACCD { get; set; }
            /// <summary>
            /// V_CMBTCS and V_CMBBRN are separate strings from V_TCSNO and V_TCSBRN, and nothing
            /// here links or derives them.
            /// </summary>
            public String V_CMBTCS { get; set; }
            public String LGNUSR { get; set; }
            public String LGNBRN { get; set; }
        }
        public class EnroutAdviceFetch
        {
            public String Division_Code { get; set; }
            public String R_TYP { get; set; }
            /// <summary>
            /// In the fetch the account value is V_ACNTR, while the save carries V_CNTR and V_ACCD.
            /// These are different property names, so a value moving between the two must be mapped
            /// by hand.
            /// </summary>
            public String V_ACNTR { get; set; }
            public String LGNBRN { get; set; }
        }
        public class EnroutAdviceVehciles
        {
            public String Division_Code { get; set; }
            public String LGNBRN { get; set; }
            public String V_VEHNO { get; set; }
        }

    }
}
