/*
 * Groups request shapes for a voucher query, an Itc register process and several Schedule_print
 * steps as nested classes of an empty outer class. Each one carries a DivisionCode string. Date
 * bounds such as FDATE and TDATE travel as strings, so their format is not checked here.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class VouchePrintRequestModel
    {
        public class VouchePrintRequestModel_GetVoudata
        {
            public string DivisionCode { get; set; }
            /// <summary>
            /// ACYRCD is an int here but a string in Schedule_print_excel and Schedule_print_gstin,
            /// so the same year code must be converted between these types.
            /// </summary>
            public int ACYRCD { get; set; }
            public string BRNCD { get; set; }
            public string VOUTYP { get; set; }
            public string FDATE { get; set; }
            public string TDATE { get; set; }
            public string APPFLG { get; set; }
            /// <summary>
            /// pageNo is a non-nullable int, so a request that omits it reads as page 0.
            /// </summary>
            public int pageNo { get; set; }
        }

        public class Itc_Register_dataprocess
        {
            public string DivisionCode { get; set; }
            public string RDRRCM { get; set; }
            public string YEARCODE { get; set; }
            public string FDATE { get; set; }
            public string TDATE { get; set; }
        }

        public class Schedule_print_pageload
        {
            public string DivisionCode { get; set; }
            public string BRNTYP { get; set; }
            public string DIVCD { get; set; }
        }

        public class Schedule_print_acenter
        {
            public string DivisionCode { get; set; }
            public string RGNCD { get; set; }
        }

        public class Schedule_print_brndata
        {
            public string DivisionCode { get; set; }
            public string DIVCD { get; set; }
            public string RGNCD { get; set; }
        }

        public class Schedule_print_excel
        {
            public string DivisionCode { get; set; }
            public string ACYRCD { get; set; }
            public string DIVCD { get; set; }
            public string TDATE { get; set; }
            public string RGNCD { get; set; }
            public string ACNTRCD { get; set; }
            public string GSTIN { get; set; }
        }

        public class Schedule_print_gstin
        {
            public string DivisionCode { get; set; }
            public string ACYRCD { get; set; }
            public string DIVCD { get; set; }
            public string BRNCD { get; set; }
            public string TDATE { get; set; }
            public string RGNCD { get; set; }
            public string ACNTRCD { get; set; }
            /// <summary>
            /// Schedule_print_excel names this field GSTIN while this type names it GSTINNO, and
            /// only this type also carries BRNCD.
            /// </summary>
            public string GSTINNO { get; set; }
        }

        public class Schedule_print_getData
        {
            public string DivisionCode { get; set; }
        }
    }
}
