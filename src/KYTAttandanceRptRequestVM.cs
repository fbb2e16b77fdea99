/*
 * Groups two nested shapes. One is a report request with FLTBRN, ACNTRCD and an FDATE to TDATE
 * range. The other, LYTAttandanceRptFleetBrn, is filtered only by ACNTRCD. The outer class has no
 * members.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class KYTAttandanceRptRequestVM
    {
        public class KYTAttandanceRptShow
        {
            public string DivisionCode { get; set; }

            public string FLTBRN { get; set; }

            public string ACNTRCD { get; set; }

            public string FDATE { get; set; }

            public string TDATE { get; set; }
        }
        public class LYTAttandanceRptFleetBrn
        {
            public string DivisionCode { get; set; }

            public string ACNTRCD { get; set; }
        }
    }
}
