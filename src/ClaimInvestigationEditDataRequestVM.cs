/*
 * Carries one claim investigation edit as a flat set of string properties, from Lhctcsno, Clnno
 * and Cnsno through party, address and region fields to Lgnusr and policy_no. Every property is a
 * string, including Amtloss and Recamt and date fields such as Incdt and Rcvd_dt. No numeric or
 * date check therefore happens when the request is bound, and any parsing falls to the code that
 * reads it. A nested class with the same name inside ClaimInvestigationFormRequestVM has exactly
 * this property list.
 */
namespace EVDARIA.Group.Common.RequestModel
{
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
        /// Amtloss and Recamt are strings here, but the save request holds its loss as the double
        /// Loss, so code that copies values between the two must parse this text.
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
        /// <summary>
        /// Spelled Int_ext here but Intext in the save requests, so mapping by property name will
        /// not pair these two.
        /// </summary>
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
}
