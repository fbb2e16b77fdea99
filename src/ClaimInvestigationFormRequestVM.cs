/*
 * Bundles the claim investigation request shapes as classes nested in
 * ClaimInvestigationFormRequestVM, which holds nothing of its own. Several nested names match
 * top-level classes in the same namespace. Inside this outer class the nested types take
 * precedence, and from outside they must be written as ClaimInvestigationFormRequestVM plus the
 * nested name. The copies are not all identical: the nested Cns request adds CsnDate and Branch,
 * and the nested save request adds CHASIS. The nested edit, details and Recamt shapes match their
 * top-level twins field for field.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class ClaimInvestigationFormRequestVM
    {
        /// <summary>
        /// Extends the top-level class of the same name with CsnDate and Branch, so a body shaped
        /// for the top-level class leaves these two null here.
        /// </summary>
        public class ClaimInvestigationCnsRequestVM
        {
            public string DivisionCode { get; set; }
            public string CnsNo { get; set; }
            public string LoginBranch { get; set; }
            public string DrpBranch { get; set; }
            /// <summary>
            /// Spelled CsnDate, while the sibling classes use CnsDate, so name-based binding treats
            /// the two as different fields.
            /// </summary>
            public string CsnDate { get; set; }
            public string Branch { get; set; }
        }
        public class ClaimInvestigationCnsDetailsRequestVM
        {
            public string DivisionCode { get; set; }
            public string CnsNo { get; set; }
            public string CnsBranch { get; set; }
            public string CnsDate { get; set; }

        }
        /// <summary>
        /// Has the same field list as the top-level edit request, but the two are separate types,
        /// so a change to one must be made to the other by hand to keep them matching.
        /// </summary>
        public class ClaimInvestigationEditDataRequestVM
        {
            public string DivisionCode { get; set; }
            public string Lhctcsno { get; set; }
            public string Clnno { get; set; }
            public string Cnsno { get; set; }
            public string Cnsdt { get; set; }
            public string Risk { get; set; }
            public string Goods { get; set; }
            public string Copy { get; set; }
            public string Ddly { get; set; }
            public string Fn { get; set; }
            public string Inv { get; set; }
            public string Claim { get; set; }
            public string Ins { get; set; }
            public string Facts { get; set; }
            /// <summary>
            /// Amtloss stays a string in this class, unlike the double Loss in the nested save
            /// request below.
            /// </summary>
            public string Amtloss { get; set; }
            public string Fir { get; set; }
            public string Survey { get; set; }
            public string Reason { get; set; }
            public string Recamt { get; set; }
            public string Oth_info { get; set; }
            public string Party { get; set; }
            public string Addr1 { get; set; }
            public string City { get; set; }
            public string Addr3 { get; set; }
            public string Regn { get; set; }
            public string Cntr { get; set; }
            public string Locl1 { get; set; }
            public string Locl2 { get; set; }
            public string Root { get; set; }
            public string Loca1 { get; set; }
            public string Loca2 { get; set; }
            public string Photo { get; set; }
            public string Os { get; set; }
            public string Cust { get; set; }
            public string Bill { get; set; }
            public string Visit { get; set; }
            public string measure { get; set; }
            public string Rcvry { get; set; }
            public string Salvage { get; set; }
            public string Int_ext { get; set; }
            public string Lgnusr { get; set; }
            public string Srno { get; set; }
            public string Ins_cust { get; set; }
            public string Buss { get; set; }
            public string Incdt { get; set; }
            public string Frght { get; set; }
            public string Arvl_dt { get; set; }
            public string Dlydt { get; set; }
            public string Frt_rcvd { get; set; }
            public string Local { get; set; }
            public string Rcvd_dt { get; set; }
            public string ActPkgDly { get; set; }
            public string ActWtDly { get; set; }
            public string policy_no { get; set; }
        }
        public class ClaimInvestigationRecamtRequestVM
        {
            public string DivisionCode { get; set; }
            public string CnsNo { get; set; }
            public string BranchCode { get; set; }
            public string CnsDate { get; set; }
        }
        /// <summary>
        /// Mirrors the top-level save request and adds CHASIS. Loss is its only numeric field and
        /// reads as 0 when omitted, the same as an explicit zero.
        /// </summary>
        public class ClaimInvestigationSaveRequestVM
        {
            public string DivisionCode { get; set; }
            public string Lhctcsno { get; set; }
            public string Clnno { get; set; }
            public string Cnsno { get; set; }
            public string Cnsdt { get; set; }
            public string Bkgbrn { get; set; }
            public string Dly { get; set; }
            public string Issue { get; set; }
            public string Risk { get; set; }
            public string Goods { get; set; }
            public string Copy { get; set; }
            public string Insured { get; set; }
            public string Ddly { get; set; }
            public string Fn { get; set; }
            public string Inv { get; set; }
            public string Claim { get; set; }
            public string Facts { get; set; }
            public double Loss { get; set; }
            public string Fir { get; set; }
            public string Survey { get; set; }
            public string Mrno { get; set; }
            public string Mrdt { get; set; }
            public string Revd { get; set; }
            public string Reason { get; set; }
            public string Recamt { get; set; }
            public string Oth_info { get; set; }
            public string Recv_dt { get; set; }
            public string Party { get; set; }
            public string Addr1 { get; set; }
            public string City { get; set; }
            public string Addr3 { get; set; }
            public string Partycd { get; set; }
            public string Regn { get; set; }
            public string Cntr { get; set; }
            public string Locl1 { get; set; }
            public string Locl2 { get; set; }
            public string Root { get; set; }
            public string Loca1 { get; set; }
            public string Loca2 { get; set; }
            public string Photo { get; set; }
            public string Os { get; set; }
            public string Cust { get; set; }
            public string Bill { get; set; }
            public string Visit { get; set; }
            public string measure { get; set; }
            public string Rcvry { get; set; }
            public string Salvage { get; set; }
            /// <summary>
            /// Named Intext here but Int_ext in the edit request, so values do not carry across by
            /// name.
            /// </summary>
            public string Intext { get; set; }
            public string Lgnusr { get; set; }
            public string Srno { get; set; }
            public string Ins_cust { get; set; }
            public string Buss { get; set; }
            public string Incdt { get; set; }
            public string Frght { get; set; }
            public string Arvl_dt { get; set; }
            public string Dlydt { get; set; }
            public string Frt_rcvd { get; set; }
            public string Typ { get; set; }
            public string ActPkgDly { get; set; }
            public string ActWtDly { get; set; }
            public string policy_no { get; set; }
            /// <summary>
            /// The only field this copy adds; it stays null whenever the request is built without
            /// it.
            /// </summary>
            public string CHASIS { get; set; }
        }

        public class ClaimInvestigationChasisNoRequestVM
        {
            public string DivisionCode { get; set; }
            public string CnsNo { get; set; }
            public string CnsDate { get; set; }
        }
        /// <summary>
        /// FLAG and ROOT_CAUSE are upper-case, unlike the mixed-case fields around them, so clients
        /// must match that spelling wherever binding is case-sensitive.
        /// </summary>
        public class ClaimInvestigationRootCauseRequestVM
        {
            public string DivisionCode { get; set; }
            public string FLAG { get; set; }
            public string ROOT_CAUSE { get; set; }
        }
        /// <summary>
        /// Keyed by the V_BILNO, V_BILDT and V_BILBRN strings rather than by a CnsNo, and the date
        /// is again kept as text.
        /// </summary>
        public class ClaimInvestigationCnsNORequestVM
        {
            public string DivisionCode { get; set; }
            public string V_BILNO { get; set; }
            public string V_BILDT { get; set; }
            public string V_BILBRN { get; set; }
        }
    }
}
