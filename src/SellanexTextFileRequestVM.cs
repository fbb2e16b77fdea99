/*
 * Two nested request shapes under an outer class with no members. TTFCustomers carries
 * DivisionCode and LGNBRN. TTFShow adds RDOPT, CUSTCD, FDATE and TDATE, all strings, so no date
 * format is checked.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class SellanexTextFileRequestVM
    {
        public class TTFCustomers
        {
            public string DivisionCode { get; set; }
            public string LGNBRN { get; set; }
        }

        public class TTFShow
        {
            public string DivisionCode { get; set; }
            public string RDOPT { get; set; }
            public string FDATE { get; set; }
            public string TDATE { get; set; }
            public string CUSTCD { get; set; }
        }
    }
}
