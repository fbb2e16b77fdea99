/*
 * Carries the full filter set: RdoValue, a CbsFromDate to CbsToDate range, and the region,
 * AcntrCode, FltBranchCode and FltNo codes. All of them are strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class IOFLHVReportShowDataListRequestVM
    {
		public string DivisionCode { get; set; }

		public string RdoValue { get; set; }

		public string CbsFromDate { get; set; }

		public string CbsToDate { get; set; }

		public string RegionCode { get; set; }

		public string AcntrCode { get; set; }

		public string FltBranchCode { get; set; }

		public string FltNo { get; set; }
	}
}
