/*
 * Two nested request shapes use the empty outer class only as a grouping. Each is created and
 * bound on its own, and unset strings stay null.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class ENRVREQReportRequestVM
    {
        public class ENRVREQReportShow
        {
            public string DivisionCode { get; set; }

            public string BRNCD { get; set; }

            public string RGNCD { get; set; }

            public string ACNTRCD { get; set; }

            /// <summary>
            /// The FDATE and TDATE bounds travel as plain text, so no format or order is checked
            /// here.
            /// </summary>
            public string FDATE { get; set; }

            public string TDATE { get; set; }
        }
        public class ENRVReportBranch
        {
            public string DivisionCode { get; set; }

            public string RGNCD { get; set; }

            public string ACNTRCD { get; set; }
        }
    }
}
