/*
 * Wraps one nested request for showing a credit note report, filtered by RPTTYP, the region,
 * CNTRCD, ACNTRCD and branch codes, and a from/to date range. All of these are strings, and
 * nothing here parses or checks them.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class CreditNoteReportRequestVM
    {
        public class CreditNoteReportShow
        {
            public string DivisionCode { get; set; }
            public string RPTTYP { get; set; }
            public string RGNCD { get; set; }
            public string CNTRCD { get; set; }
            public string ACNTRCD { get; set; }
            public string BRNCD { get; set; }
            public string FRMDATE { get; set; }
            public string TODATE { get; set; }
        }
    }
}
