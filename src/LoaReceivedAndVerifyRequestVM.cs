/*
 * Groups several request shapes as nested classes. ReqLoaNo and ReqCourier have identical fields.
 * The verify and save requests each carry a list of lines keyed by V_BRN, V_LOANO and V_LOADT, and
 * verified lines add V_RMKS. There are also a mail request and an Excel-data request. The outer
 * class has no members, and each list stays null until assigned.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class LoaReceivedAndVerifyRequestVM
    {
        public class LoaReceivedAndVerifyReqLoaNo
        {
			public string DivisionCode { get; set; }

			/// <summary>
			/// acYear is a double here and in ReqCourier but an int in ReqMail, so a value such as
			/// 1.5 binds here but not there.
			/// </summary>
			public double acYear { get; set; }

			public string region { get; set; }

			public string controlling { get; set; }

			public string branchCode { get; set; }
		}

        public class LoaReceivedAndVerifyBtnVerified
        {
			public string DivisionCode { get; set; }

			public string loginUser { get; set; }

			public string cmd { get; set; }

			public string file { get; set; }

			/// <summary>
			/// divCode is a double that sits beside the string DivisionCode. The two are
			/// independent fields with no rule linking them.
			/// </summary>
			public double divCode { get; set; }

			public string branch { get; set; }
		
			public List<LoaReceivedAndVerifyBtnVerifiedList> verifyBtnVerifiedLists { get; set; }
		}

		public class LoaReceivedAndVerifyBtnVerifiedList
		{
			public string V_BRN { get; set; }

			public string V_LOANO { get; set; }

			public string V_LOADT { get; set; }

			public string V_RMKS { get; set; }
		}

		public class LoaReceivedAndVerifyReqCourier
		{
			public string DivisionCode { get; set; }

			public double acYear { get; set; }

			public string region { get; set; }

			public string controlling { get; set; }

			public string branchCode { get; set; }

			
		}

		public class LoaReceivedAndVerifyReqSave
		{
			public string DivisionCode { get; set; }

			public string roleType { get; set; }

			public string loginBrn { get; set; }

			public string loginUser { get; set; }

			public List<LoaReceivedAndVerifyReqSaveList> verifyReqSaveLists { get; set; }
		}

		public class LoaReceivedAndVerifyReqSaveList
		{
			public string V_BRN { get; set; }

			public string V_LOANO { get; set; }

			public string V_LOADT { get; set; }
		}


		public class LoaReceivedAndVerifyReqMail
		{
			public string DivisionCode { get; set; }

			public int acYear { get; set; }

			public string V_BRN { get; set; }

			public string V_LOANO { get; set; }

			public string V_LOADT { get; set; }

			public string EmpCode { get; set; }

			public string EmpName { get; set; }

		}
        public class LoaReceivedAndVerifyExcelData
        {
			public string DivisionCode { get; set; }
		}
	}
}
