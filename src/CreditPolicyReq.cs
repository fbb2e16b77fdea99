/*
 * Carries one credit policy entry for a customer: the submitting user and branch, the customer's
 * code, branch and PAN, two amounts, a next payment date, remarks and two mail addresses. CustCode
 * is an int and the amounts are doubles, all reading 0 when unset. Next_Pay_Date stays a string.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class CreditPolicyReq
    {
        public string DivisionCode { get; set; }
        public string LoginBranch { get; set; }
        public string LoginUser { get; set; }
        public int CustCode { get; set; }
        public string CustBranch { get; set; }
        public string CustPanNo { get; set; }
        public string Basis { get; set; }
        public double Pen_Bkg_Amt { get; set; }
        public double Next_Pay_Amt { get; set; }
        public string Next_Pay_Date { get; set; }
        public string Remarks { get; set; }
        public string CM_Mail { get; set; }
        public string Brn_Mail { get; set; }
        public string PTYPE { get; set; }
    }
}
