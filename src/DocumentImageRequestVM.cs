/*
 * Nests the requests for looking up and verifying document images inside DocumentImageRequestVM.
 * The lookups go by PAN and service, by PAN alone, by account and branch, by division, by year,
 * account, CBS and entry numbers, and by one full document key.
 * DocumentImageRequestImgVerifyunverity sends a batch: one divisionCode with a list of
 * DocumentImageRequestImgVerifyunverity1 rows, each row marking one voucher. Every property is a
 * string, so nothing here is parsed or bounded.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class DocumentImageRequestVM
    {
        public class DocumentImageRequestImgVerifyunverity
        {
            public string divisionCode { get; set; }
            /// <summary>
            /// The list starts null. The rows carry no division of their own, so the single
            /// divisionCode above applies to every row, and rows from different divisions need
            /// separate requests.
            /// </summary>
            public List<DocumentImageRequestImgVerifyunverity1> DocumentImageRequestImgVerifyunverity1v { get; set; }
        }
        public class DocumentImageRequestImgVerifyunverity1
        {
            /// <summary>
            /// Each row holds its own V_FLAG, V_REMARK and V_BY next to its key fields (BRN_CD,
            /// VNO, V_TYPR, ACYR, V_MONTH, V_DATE), so the rows in one batch can carry different
            /// flags and remarks.
            /// </summary>
            public string V_FLAG { get; set; }
            public string V_REMARK { get; set; }
            public string V_BY { get; set; }
            public string BRN_CD { get; set; }
            public string VNO { get; set; }
            public string V_TYPR { get; set; }
            public string ACYR { get; set; }
            public string V_MONTH { get; set; }
            public string V_DATE { get; set; }
        }

        public class DocumentImageRequestImgDataReq
        {
            public string panNumber { get; set; }
            public string serviceCode { get; set; }
            public string divisionCode { get; set; }
        }
        public class DocumentImageRequestPanSerReq
        {
            public string panNumber { get; set; }
            public string divisionCode { get; set; }
        }
        /// <summary>
        /// Carries only acCode and branchCode. DocumentImageRequestCBSDtlReq drops the branch and
        /// adds acyear, cbsNo and entryNo.
        /// </summary>
        public class DocumentImageRequestCBSnoReq
        {
            public string acCode { get; set; }
            public string branchCode { get; set; }
            public string divisionCode { get; set; }
        }
        public class DocumentImageRequestDivCodeReq
        {
            public string divisionCode { get; set; }
        }
        public class DocumentImageRequestCBSDtlReq
        {
            public string acyear { get; set; }
            public string acCode { get; set; }
            public string cbsNo { get; set; }
            public string entryNo { get; set; }
            public string divisionCode { get; set; }
        }
        /// <summary>
        /// Names a document by ACYEAR, TYP, DOCBRN, DOCNO and DOCDT. It also repeats the account,
        /// CBS and entry numbers of DocumentImageRequestCBSDtlReq and adds v_user, so one object
        /// can carry both sets of keys.
        /// </summary>
        public class DocumentImageRequestDoc
        {
            public string divisionCode { get; set; }
            public string ACYEAR { get; set; }
            public string TYP { get; set; }
            public string DOCBRN { get; set; }
            public string DOCNO { get; set; }
            public string DOCDT { get; set; }
            public string AcntrCode { get; set; }
            public string CbsNo { get; set; }
            public string EntryNo { get; set; }
            public string v_user { get; set; }
        }

    }
}
