/*
 * Carries every field of one claim investigation save, from Lhctcsno, Clnno and Cnsno through
 * party and region strings to Lgnusr and policy_no. Loss is the only non-string property: it is a
 * double that reads as 0 when left out, so an absent value and a real zero look the same. Every
 * date, including Mrdt, Recv_dt and Incdt, is text in no enforced format. A nested class of the
 * same name in ClaimInvestigationFormRequestVM repeats this list and adds CHASIS.
 */
namespace EVDARIA.Group.Common.RequestModel
{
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
        /// <summary>
        /// Recamt stays a string even though Loss is a double, so amounts arrive in two different
        /// forms within one request.
        /// </summary>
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
        /// Intext here pairs with Int_ext in the edit requests, and mapping between those two names
        /// needs an explicit step.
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

    }
}
