/*
 * Plain data carriers with public get/set auto-properties and no logic; each one is bound from a
 * single request. Dates, months and most codes stay as text, so nothing is parsed or
 * format-checked at binding. The division is a double divCode in the branch and show-data requests
 * but a string DivisionCode elsewhere. Nested row classes carry the grid lists, and no field has
 * an initializer, so lists and strings stay null until set.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    /// <summary>
    /// The division is a double here, so a caller holding the string DivisionCode used by the other
    /// requests must convert it. A missing value binds to 0, not null.
    /// </summary>
    public class BRSOnlineACBranchRequestVM
    {
  
        public string accntr { get; set; }
        public double divCode { get; set; }
    }

    public class BRSOnlineACYearRequestModel
    {
        public string DivisionCode { get; set; }
        public string AcCenter { get; set; }
    }

    public class BRSOnlineBankAccCodeRequestVM
    {
        public string DivisionCode { get; set; }
        public string accntr { get; set; }
    }

    public class BRSOnlineBankAccNumberRequestVM
    {
        public string DivisionCode { get; set; }
        public string accntr { get; set; }
        public string bankAccCode { get; set; }

    }
    public class BRSOnlineCBSMatchedRequestVM
    {
        public string DivisionCode { get; set; }
        public string AcCntr { get; set; }
        public string BankAccCode { get; set; }
        public string BankAccNumber { get; set; }
        public string YearMonth { get; set; }
        /// <summary>
        /// pageNo is an int with no default, so a request that omits it binds to 0.
        /// </summary>
        public int pageNo { get; set; }

    }

    public class BRSOnlineDateRequestVM
    {
        public string DivisionCode { get; set; }
        /// <summary>
        /// acYearCd is a double while month is text, so the two parts of the period are carried in
        /// different types.
        /// </summary>
        public double acYearCd { get; set; }
        public string month { get; set; }
    }

    public class BRSOnlineFreezeBRSRequestVM
    {
        public string DivisionCode { get; set; }
        public string acCntrCode { get; set; }
        /// <summary>
        /// The account number is text, so its leading zeros and every digit are kept as sent. The
        /// month-year is a double, so leading zeros in it are lost once bound.
        /// </summary>
        public string AccountNumber { get; set; }
        public string AccountCode { get; set; }
        public double MonthYear { get; set; }
        public string user { get; set; }
    }

    public class BRSOnlineMatchEntryRequestVM
    {
        public string DivisionCode { get; set; }
        public string fromdt { get; set; }
        public string todate { get; set; }
        public string acCntr { get; set; }
    }
    /// <summary>
    /// Carries two selected row sets side by side, cBSShowDatas and gridBanks, each row holding its
    /// own unique_id and a check field (chkU, chkUB) as strings; either list is null unless the
    /// caller sends it, so readers must handle null as well as empty.
    /// </summary>
    public class BRSOnlineSelectEntryRequestVM
    {
        public string DivisionCode { get; set; }
        public string accntr { get; set; }
        public string User { get; set; }
        public string AUD_BRANCH { get; set; }
        public string BATCHID { get; set; }
        public string audDdate { get; set; }
        public List<CBSShowData> cBSShowDatas { get; set; }
        public List<gridBank> gridBanks { get; set; }

        public class CBSShowData
        {
            public string BRANCH_CODE { get; set; }
            public string CHQ_ADV_NO { get; set; }
            public string PARTY_COST_CODE { get; set; }
            public string CHQ_ADV_DATE { get; set; }
            /// <summary>
            /// Amounts are strings here, whereas grdSelect in the unmatch request holds CRAMT and
            /// DRAMT as double, so moving a row between the two shapes needs parsing.
            /// </summary>
            public string CR_AMT { get; set; }
            public string DR_AMT { get; set; }
            public string SR_NO { get; set; }
            public string unique_id { get; set; }
            public string chkU { get; set; }
        }

        public class gridBank
        {
            public string ACNTR_CODE { get; set; }
            public string REFNO { get; set; }
            public string DESCRIPTION { get; set; }
            public string VALUE_DATE { get; set; }
            public string CR { get; set; }
            public string DR { get; set; }
            public string chkUB { get; set; }
            public string D_SR_NO { get; set; }
            public string unique_id { get; set; }
        }

    }

    /// <summary>
    /// Holds both a monthYear string and a fromDate/todate pair, all as text; divCode is a double,
    /// so an absent value binds to 0.
    /// </summary>
    public class BRSOnlineShowDataRequestVM
    {
        public string acCntr { get; set; }
        public string monthYear { get; set; }
        public string bankCd { get; set; }
        public string bankAccNumber { get; set; }
        public double divCode { get; set; }
        public string fromDate { get; set; }
        public string todate { get; set; }
        public int pageNo { get; set; }
    }

    public class BRSOnlineUnmatchUpdateRequestVM {
        public string DivisionCode { get; set; }
        public string branchCode { get; set; }
        public string acCntr { get; set; }
        public string fromDate { get; set; }
        public string auduser { get; set; }
        public string BrnAccountNumber { get; set; }
        public string BrnAccountCode { get; set; }
        /// <summary>
        /// grdSelects has no initializer, so it is null when not sent; each row carries both
        /// SRNOBAN and SRNOCBS plus a BatchID, with amounts as double.
        /// </summary>
        public List<grdSelect> grdSelects { get; set; }
        public class grdSelect
        {
            public string RrfNo { get; set; }
            public string ChqAdvNo { get; set; }
            public string ChqAdvDate { get; set; }
            public string ValueDate { get; set; }
            public double CRAMT { get; set; }
            public double DRAMT { get; set; }
            public string SRNOBAN { get; set; }
            public string SRNOCBS { get; set; }
            public string PartyCostCode { get; set; }
            public string BatchID { get; set; }



        }
    }
}
