/*
 * Groups the PIS request shapes as nested classes in an empty container, each validating only
 * DivisionCode as required. Most lookups narrow by ACNTR together with FLAG, TYP or BNKCODE;
 * PISShow and PISChequeDetail add DIVCD, with PISShow also taking slip number, VOUDT and user.
 * PISSave is the one write request, carrying a header of slip, cheque and customer fields plus
 * PISSaveList rows that each name their own A_ACNTR, slip number and slip date.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace EVDARIA.Group.Common.RequestModel
{
    public class PISRequestVM
    {
        public PISRequestVM()
        {

        }
        public class PISCustomers
        {
            [Required]
            public string DivisionCode { get; set; }
            public string CUSTNM { get; set; }
        }
        public class PISBankCode
        {
            [Required]
            public string DivisionCode { get; set; }
            public string TYP { get; set; }
            public string AC_CODE { get; set; }
        }

        public class PISAccountNo
        {
            [Required]
            public string DivisionCode { get; set; }
            public string ACNTR { get; set; }
            public string BNKCODE { get; set; }
        }
        public class PISBankDtl
        {
            [Required]
            public string DivisionCode { get; set; }
            public string FLAG { get; set; }
            public string ACNTR { get; set; }
        }
        public class PISRefno
        {
            [Required]
            public string DivisionCode { get; set; }
            public string ACNTR { get; set; }
            public string FLAG { get; set; }
        }

        public class PISShow
        {

            [Required]
            public string DivisionCode { get; set; }
            public string FLAG { get; set; }
            public string TYP { get; set; }
            public string ACNTR { get; set; }
            /// <summary>
            /// COMPCD is an int here but a string in PISSave, so the same value binds as a number
            /// in one request and as text in the other.
            /// </summary>
            public int COMPCD { get; set; }
            public string DIVCD { get; set; }
            public string PAYSLPNO { get; set; }
            public string VOUDT { get; set; }
            public string USER { get; set; }
        }
        public class PISChequeDetail
        {
            [Required]
            public string DivisionCode { get; set; }
            public string FLAG { get; set; }
            public string ACNTR { get; set; }
            public string DIVCD { get; set; }

        }

        public class PISSave
        {
            [Required]
            public string DivisionCode { get; set; }

            public string LGNBRN { get; set; }
            public string ACNTR { get; set; }

            public string FLAG { get; set; }
            public string TYP { get; set; }
            /// <summary>
            /// String here, unlike the int COMPCD of PISShow.
            /// </summary>
            public string COMPCD { get; set; }
            public string DIVCD { get; set; }
            public string PAYSLPNO { get; set; }
            /// <summary>
            /// PAYSLPDT, VOUDT and CHQDT are plain strings; this class checks no date format.
            /// </summary>
            public string PAYSLPDT { get; set; }
            public string VOUDT { get; set; }
            public string CHQNO { get; set; }
            public string CHQDT { get; set; }
            public string BNKNAME { get; set; }
            /// <summary>
            /// The only numeric field in the header; defaults to 0 when not sent.
            /// </summary>
            public double CHQAMT { get; set; }
            public string DISPOBNKCODE { get; set; }
            public string BNKCODE { get; set; }
            public string CUSTNAME { get; set; }
            public string CRPOCUST { get; set; }
            public string HDCUSTCODE { get; set; }

            public string USER { get; set; }
            /// <summary>
            /// Null unless supplied; nothing here ties a row's A_ACNTR to the header's ACNTR.
            /// </summary>
            public List<PISSaveList> pISSaveLists { get; set; }

        }
        public class PISSaveList
        {
            public string A_ACNTR { get; set; }
            public string A_PAYSLPNO { get; set; }
            public string A_PAYSLPDT { get; set; }

        }
    }
}
