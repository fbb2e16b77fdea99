/*
 * Groups the request shapes for one set of calls as nested classes inside an outer class that has
 * only an empty constructor and no properties of its own. Every field is a string, so bill dates
 * and the submission date pass through unparsed. The save request adds a list of bill rows, each
 * naming a bill by number, date and branch code. The lookup requests repeat BILLSTN and
 * DivisionCode, and CUSTCD is added in the lookups keyed to a customer.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class BillSubmisionRequestModel
    {

        /// <summary>
        /// The constructor sets nothing, so a new instance is the same as one made by the default
        /// constructor.
        /// </summary>
        public BillSubmisionRequestModel()
        {
          
        }

        public class BillSubmisionRequestModel_GetBranch
        {
            public string DivisionCode { get; set; }
            public string STBILL { get; set; }
            public string DIVCD { get; set; }
            public string LGNBRN { get; set; }
            public string BILLSTN { get; set; }

        }
        public class BillSubmisionRequestModel_GetCustcode
        {
            public string DivisionCode { get; set; }
            public string BILLSTN { get; set; }

        }
        public class BillSubmisionRequestModel_GetCustcodeContactDtl
        {
            public string DivisionCode { get; set; }
            public string BILLSTN { get; set; }
            public string CUSTCD { get; set; }

        }


        public class BillSubmisionRequestModel_GetBilldtl
        {
            public string DivisionCode { get; set; }
            public string RBLTYP { get; set; }
            public string BILLSTN { get; set; }
            public string DIVCD { get; set; }
            public string CUSTCD { get; set; }
            public string ANNXRNO { get; set; }
        }

        public class BillSubmisionRequestModel_GET_ANXRDTL
        {
            public string DivisionCode { get; set; }
            public string BILLSTN { get; set; }
            public string CUSTCD { get; set; }

        }
        public class BillSubmisionRequestModel_Save
        {
            public string DivisionCode { get; set; }
            public string SUBTYP { get; set; }
            public string STBILL { get; set; }
            public string BILSUBDT { get; set; }
            public string SUBMITTO { get; set; }
            public string EMAILID { get; set; }

            public string CONTACTNO { get; set; }
            public string USER { get; set; }
            public string ANXRNO { get; set; }
            public string BILLSTN { get; set; }
            public string CUSTCD { get; set; }

            /// <summary>
            /// The list has no initializer, so it is null unless set; code reading it must treat
            /// null and empty alike.
            /// </summary>
            public List<BillSubmision_datalist> reqbilldatalist { get; set; }

        }

        public class BillSubmision_datalist
        {
            public string T_BILLNO { get; set; }
            public string T_BILLDT { get; set; }
            public string T_BRNCD { get; set; }


        }
    }
}
