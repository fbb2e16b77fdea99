/*
 * Carries the parameters for a rate fetch. Every field, including act_wt, km and declareval, is a
 * string, so any numeric parsing falls to the code that reads them.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class FetchRateReq
    {
        public string DivisionCode { get; set; }
        public string Payment_At { get; set; }

        public string bkg_brn { get; set; }

        public string dly_brn { get; set; }

        public string cust_code { get; set; }

        public string basis { get; set; }

        public string cnee_code { get; set; }

        public string segment { get; set; }

        public string door_dly { get; set; }

        public string DOOR_DLY_NAME { get; set; }

        public string uom { get; set; }

        /// <summary>
        /// The weight is text, so an empty or non-numeric value passes through this model
        /// unchanged.
        /// </summary>
        public string act_wt { get; set; }

        public string cns_date { get; set; }

        public string km { get; set; }

        public string typ { get; set; }

        public string declareval { get; set; }

        public string risk { get; set; }

    }
}
