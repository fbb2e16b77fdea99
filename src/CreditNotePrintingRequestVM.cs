/*
 * Nests two requests in an otherwise empty CreditNotePrintingRequestVM: one lists credit notes for
 * a region, branch and date range, and one prints them. CreditNoteBtnPrint carries header values
 * plus a list of CreditNoteBtnPrintList rows, one per note, so a single print request can cover
 * several notes. Dates are plain strings, so these types fix no date format.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class CreditNotePrintingRequestVM
    {
        public class CreditNoteShow
        {
            public string DivisionCode { get; set; }
            public string RGNCD { get; set; }
            public string BRNCD { get; set; }
            public string FRMDATE { get; set; }
            public string TODATE { get; set; }
        }

        public class CreditNoteBtnPrint
        {
            public string DivisionCode { get; set; }
            /// <summary>
            /// ACYRCD is the only int in these classes; it reads 0 when unset.
            /// </summary>
            public int ACYRCD { get; set; }
            public string ROLTYP { get; set; }
            public string BRN { get; set; }
            public string CREDITNNO { get; set; }
            public string CREDTNOTETYP { get; set; }
            public string CREDITNDT { get; set; }
            public string CUSTCSD { get; set; }
            /// <summary>
            /// The class never creates this list, so it stays null unless the caller or binder sets
            /// it. Code that reads it must allow for null as well as for an empty list.
            /// </summary>
            public List<CreditNoteBtnPrintList> creditNoteBtnPrintLists { get; set; }
            public string CRNTYP { get; set; }
        }

        public class CreditNoteBtnPrintList
        {
            public string BRNCD { get; set; }
            public string PRTREMKS { get; set; }
            public string CRNTNO { get; set; }
            public string CRNTDT { get; set; }
            public string CRNTYPE { get; set; }
        }

    }
}
