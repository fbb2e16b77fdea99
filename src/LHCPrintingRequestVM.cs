/*
 * Groups a print-check request keyed by lhcNumber and a show-data request with a login branch and
 * a fromDate to toDate range. The property names here start in lowercase, unlike most models.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LHCPrintingRequestVM
    {
        public class LHCPrintingRequestPrintCheck
        {
            public string divisionCode { get; set; }

            public string lhcNumber { get; set; }
        }

        public class LHCPrintingRequestShowData
        {
			public string divisionCode { get; set; }

			public string loginBranch { get; set; }

			public string fromDate { get; set; }

			public string toDate { get; set; }
		}
	}
}
