/*
 * Holds a consignment save request that carries its e-way bill details as a nested list of
 * EwayBillPostData records. Its scalar properties match SaveCNSRequestModel name for name and type
 * for type, except that goods_exemp is absent, so mapping from that type must leave that field
 * out. It has no logic: strings stay null and numbers stay 0 until the caller sets them. Nothing
 * checks that the list agrees with the single ewbno, ewbdate and ewb_valid_dt values at the top.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class SaveMultiCNSReq
    {
        public string bkg_brn { get; set; }
        public string ewbno { get; set; }
        public string ewbdate { get; set; }
        public string ewb_valid_dt { get; set; }
        public string dly_brn { get; set; }
        public string cnsbasis { get; set; }
        public string mrno { get; set; }
        public string mrdt { get; set; }
        public string segment { get; set; }
        public string branch_branch_code { get; set; }
        public string cns_no { get; set; }
        public string cns_date { get; set; }
        public string cns_time { get; set; }
        public string door_dly { get; set; }
        public string cc_attach { get; set; }
        public string risk { get; set; }
        /// <summary>
        /// cns_basis (int) and cnsbasis (string) are two separate properties, so a caller that
        /// fills only one leaves the other at 0 or null.
        /// </summary>
        public int cns_basis { get; set; }
        public string gfn_received { get; set; }
        /// <summary>
        /// declared_value is an int, so it takes whole numbers only, up to 2,147,483,647, whereas
        /// each EwayBillPostData.value is a double. Summing the list into this field needs
        /// rounding: 1200.40 plus 799.60 gives 2000.
        /// </summary>
        public int declared_value { get; set; }
        public int actual_weight { get; set; }
        public int charged_weight { get; set; }
        public string transit_type { get; set; }
        public double freight_rate { get; set; }
        public int load_type { get; set; }
        public string epms_resmast_emp_code { get; set; }
        public string branch_branch_code_must { get; set; }
        public int goods_det_goods_code { get; set; }
        public int goods_det_goods_grp_goods_grou { get; set; }
        public string insur_policy_no { get; set; }
        public string insur_policy_date { get; set; }
        public string insur_cert_no { get; set; }
        public string insur_cert_date { get; set; }
        public int insur_amount { get; set; }
        /// <summary>
        /// The five package counts are not summed anywhere here. With 4 crtns, 1 bndls and 0 of the
        /// rest, the caller must set tot_pkgs to 5 if that total is wanted.
        /// </summary>
        public int crtns { get; set; }
        public int bndls { get; set; }
        public int bags { get; set; }
        public int loose { get; set; }
        public int other { get; set; }
        public int LENGTH { get; set; }
        public int breadth { get; set; }
        public int height { get; set; }
        public string invoice_no { get; set; }
        public string invoice_date { get; set; }
        public int invoice_value { get; set; }
        public int surcharge_per { get; set; }
        public string pvt_mark { get; set; }
        public string remarks { get; set; }
        public string st_permit_no { get; set; }
        public string valid_upto_date { get; set; }
        public string oct_flag { get; set; }
        public string lcl_flag { get; set; }
        public string com_flag { get; set; }
        public string bil_flag { get; set; }
        public string branch_branch_code_may { get; set; }
        public int customer_cust_code { get; set; }
        public string customer_branch_branch_code { get; set; }
        public string door_dly_town_name { get; set; }
        public string insurance_insurance_co_code { get; set; }
        public string bank_flag { get; set; }
        public string cnee_address { get; set; }
        public string cnee_phone { get; set; }
        public string cnee_code { get; set; }
        public string contract_no { get; set; }
        public string purchase_order_no { get; set; }
        public string purchase_order_date { get; set; }
        public string sales_order_no { get; set; }
        public string sales_order_date { get; set; }
        public string cnee_name { get; set; }
        public string topay_conv { get; set; }
        public int addr_sr_no { get; set; }
        public int commu_sr_no { get; set; }
        public int dly_addr_sr_no { get; set; }
        public int dly_commu_sr_no { get; set; }
        public int cust_addr_sr_no { get; set; }
        public int cust_commu_sr_no { get; set; }
        public int tot_pkgs { get; set; }
        /// <summary>
        /// tot_freight holds whole numbers only, while freight_rate and the charge fields below are
        /// doubles.
        /// </summary>
        public int tot_freight { get; set; }
        public int route_code { get; set; }
        public int cnee_addr_sr_no { get; set; }
        public int cnee_commu_sr_no { get; set; }
        public string cfm_flag { get; set; }
        public int uro_basis { get; set; }
        public int rebook_amt { get; set; }
        public string first_ucg_notice { get; set; }
        public string second_ucg_notice { get; set; }
        public string ucg_notice_yn { get; set; }
        public string ucg_notice_yn2 { get; set; }
        public int rebook_hand { get; set; }
        public string region_code { get; set; }
        public string controlling_code { get; set; }
        public string ac_center_code { get; set; }
        public string aud_branch_type { get; set; }
        public string aud_user { get; set; }
        public string aud_date { get; set; }
        public string aud_branch { get; set; }
        public string print_flag { get; set; }
        public int transit_time { get; set; }
        public string cbs_branch { get; set; }
        public string cn_type { get; set; }
        public string goods_desc { get; set; }
        public string stax_consignee_ind { get; set; }
        public int stax_rule_code { get; set; }
        public string cnee_regd_no { get; set; }
        public string cnee_regd_dated { get; set; }
        public string cnee_e_mail { get; set; }
        /// <summary>
        /// division_code is numeric here, unlike the string DivisionCode in SaveEWBCNSRequestModel,
        /// so the two don't copy across without conversion.
        /// </summary>
        public int division_code { get; set; }
        public string billing_branch { get; set; }
        public string billing_custcode { get; set; }
        public string scs_custcode { get; set; }
        public string scs_custbranch { get; set; }
        public string consignor_name { get; set; }
        public string FROM_BRANCH_NAME { get; set; }
        public string TO_BRANCH_NAME { get; set; }
        public string STAX_CONSIGNOR_IND { get; set; }
        public int COD_AMT { get; set; }
        public string COD_FLAG { get; set; }
        public string WEB_DATE { get; set; }
        /// <summary>
        /// Each charge and tax field is independent and defaults to 0. No property in this class
        /// adds them up or checks them against tot_freight.
        /// </summary>
        public double FREIGHT_CA01 { get; set; }
        public double SURCHARE_CB01 { get; set; }
        public double COVER_FOV_CD01_CC01 { get; set; }
        public double LOCAL_GODOWN_CHARGES_CE01 { get; set; }
        public double DOOR_DELIVERY_CHARGES_CF01 { get; set; }
        public double DDACC_CHARGES_CL01 { get; set; }
        public double TOLL_CHARGES_CM01 { get; set; }
        public double COD_CHARGES_CK01 { get; set; }
        public double S_T_CHARGES_CG01 { get; set; }
        public double STATISTICAL_CHARGES_CH01 { get; set; }
        public double MISC_CHARGES_CI01 { get; set; }
        public double LOCAL_COLLECTION_CHARGE_CI02 { get; set; }
        public double CGST_TAX_CCG2 { get; set; }
        public double SGST_TAX_CSG1 { get; set; }
        public double IGST_TAX_CIG3 { get; set; }
        public string online_mr { get; set; }
        public string ONLINE_CNS { get; set; }
        public string MULTIMODAL { get; set; }
        public string SAC_HSN_CODE { get; set; }
        public string Payment_At { get; set; }
        public string tp_billing_brn { get; set; }
        public string tp_billing_cust { get; set; }
        public double old_freight_rate { get; set; }
        public string uom { get; set; }
        /// <summary>
        /// ecnsno is numeric and cns_no is text, so they are stored apart and neither is derived
        /// from the other.
        /// </summary>
        public int ecnsno { get; set; }
        public string branch_allow_wt { get; set; }
        public string cust_allow_wt { get; set; }
        public string bypassgoods { get; set; }
        /// <summary>
        /// The property has the same name as its element type, which C# permits. It starts null
        /// until set, so code that loops over it needs a null check as well as handling for an
        /// empty list.
        /// </summary>
        public List<EwayBillPostData> EwayBillPostData { get; set; }
    }

    /// <summary>
    /// Describes one e-way bill attached to a request: its number, the invoice it covers, two GSTIN
    /// strings and a value. All identifiers and dates are strings, so their formats are not checked
    /// here.
    /// </summary>
    public class EwayBillPostData
    {
        public string eWayBillNo { get; set; }
        public string invoiceNo { get; set; }
        public string invoiceDate { get; set; }
        /// <summary>
        /// cnorGstin begins lower-case and CneeGstin upper-case, so matching by exact property name
        /// must follow these spellings.
        /// </summary>
        public string cnorGstin { get; set; }
        public string CneeGstin { get; set; }
        /// <summary>
        /// value is a double and defaults to 0 when not supplied, so a missing amount looks the
        /// same as a zero-value bill.
        /// </summary>
        public double value { get; set; }
    }
}
