/*
 * Groups the request shapes for the milk-run customer screens as nested classes inside one
 * container, which has no properties of its own. Each nested class marks only DivisionCode with
 * [Required], so under DataAnnotations validation a null, empty or whitespace-only division code
 * fails while every other field is optional. Two shapes carry child lists:
 * MilkRunCustomerReqSubmit holds MilkRunCustomerReqSubmitListreq rows and
 * MilkRunCustomerReqBtnSubmit holds MilkRunCustomerReqBtnSubmit1 rows, so a header and its rows
 * travel in one request.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace EVDARIA.Group.Common.RequestModel
{
    public class MilkRunCustomerRequestVM
    {
        public MilkRunCustomerRequestVM()
        {

        }
        public class MilkRunCustomerReqCustomerDtl
        {
            [Required]
            public string DivisionCode { get; set; }
            public string branchCode { get; set; }
        }
        public class MilkRunCustomerReqBillDtl
        {
            [Required]
            public string DivisionCode { get; set; }
            public string branchCode { get; set; }
            public string custCode { get; set; }
        }
        public class MilkRunCustomerReqShow
        {
            [Required]
            public string DivisionCode { get; set; }
            public string suppCode { get; set; }
            public string branchCode { get; set; }
            public string custCode { get; set; }
        }
        public class MilkRunCustomerReq
        {
            [Required]
            public string DivisionCode { get; set; }
        }

        public class MilkRunCustomerReqItemDataBound
        {
            [Required]
            public string DivisionCode { get; set; }
            public string branchCode { get; set; }

            /// <summary>
            /// Separate from DivisionCode because C# property names are case sensitive; only
            /// DivisionCode is validated as required.
            /// </summary>
            public string divisionCode { get; set; }
            public string docBranch { get; set; }
        }

        public class MilkRunCustomerReqSubmit
        {
            [Required]
            public string DivisionCode { get; set; }
            public string branchCode { get; set; }
            /// <summary>
            /// Typed double here while custCode is a string in the other shapes of this container,
            /// so this submit takes a numeric customer code that defaults to 0 when not set.
            /// </summary>
            public double custCode { get; set; }
            public string user { get; set; }
            public string custName { get; set; }
            public string billOpt { get; set; }
            /// <summary>
            /// Not initialised by the class, so it stays null unless the request supplies it;
            /// readers must allow for null as well as an empty list.
            /// </summary>
            public List<MilkRunCustomerReqSubmitListreq> reqSubmitListreqs { get; set; }
        }
        public class MilkRunCustomerReqSubmitListreq
        {
            public string FLAG { get; set; }
            public string suppCode { get; set; }
            public string suppName { get; set; }
            public string suppBrn { get; set; }
            public string address { get; set; }
            public string city { get; set; }
            /// <summary>
            /// pinCode, distance and mob are doubles, so each defaults to 0 when absent and carries
            /// a number rather than text.
            /// </summary>
            public double pinCode { get; set; }
            public string V_BOUND { get; set; }
            public string xDocBranch { get; set; }
            public string supCust { get; set; }
            public string mrnInv { get; set; }
            public string tbb { get; set; }
            public string txtTat { get; set; }
            public string custZN { get; set; }
            public double distance { get; set; }
            public string emailId { get; set; }
            public string emailCC { get; set; }
            public double mob { get; set; }
        }

        public class MilkRunCustomerReqUpdate
        {
            [Required]
            public string DivisionCode { get; set; }
            public string loginBranch { get; set; }
            public string suppCode { get; set; }
            public string tbb { get; set; }
            public string mrnInv { get; set; }
            public string addrs { get; set; }
            public string city { get; set; }
            /// <summary>
            /// Numeric like pinCode in MilkRunCustomerReqSubmitListreq, while custCode stays a
            /// string here.
            /// </summary>
            public double  pinCode { get; set; }
            public string billOption { get; set; }
            public string custCode { get; set; }
        }

        public class MilkRunCustomerReqBtnSubmit
        {
            [Required]
            public string DivisionCode  { get; set; }

            public string BRNCD { get; set; }
            /// <summary>
            /// Numeric, matching custCode in MilkRunCustomerReqSubmit rather than the string codes
            /// of the lookup shapes.
            /// </summary>
            public double CUSTCD { get; set; }
            public string CUSTNM { get; set; }
            /// <summary>
            /// Supplier rows sent with the header; null unless supplied, as no list is created
            /// here.
            /// </summary>
            public List<MilkRunCustomerReqBtnSubmit1> milkRunCustomerReqBtnSubmit1s { get; set; }
        }

        public class MilkRunCustomerReqBtnSubmit1
        {
            public string SUPPCODE { get; set; }
            public string SUPPNM { get; set; }
            public string EMAILID { get; set; }
            public double MOB { get; set; }
        }


    }
}
