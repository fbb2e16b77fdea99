/*
 * Nests two report requests in an outer class with no members of its own: an Excel export request
 * and a list request.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class VoucherReportLineofServiceRequestVM
    {
        

        /// <summary>
        /// The dates stay strings while AcYear is an int.
        /// </summary>
        public class VoucherReportLineofServiceExcelRequestVM
        {
            public string LoginUser { get; set; }
            public string DivisionCode { get; set; }
            public string RegionCode { get; set; }
            public string AcntrCode { get; set; }
            public string CntrCode { get; set; }
            public string BranchCode { get; set; }
            public string FromDate { get; set; }
            public string ToDate { get; set; }
            public int AcYear { get; set; }
        }


        /// <summary>
        /// DivisionCode is an int here but a string in the Excel request, so the same code is
        /// passed in two forms.
        /// </summary>
        public class VoucherReportLineofServiceListRequestVM
        {
         
            public string RoleType { get; set; }
            public string RegionCode { get; set; }
            public string AcntrCode { get; set; }
            public int DivisionCode { get; set; }
        }


    }
}
