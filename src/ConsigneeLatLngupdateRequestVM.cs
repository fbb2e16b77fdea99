/*
 * Groups the consignee latitude and longitude request shapes as classes nested in
 * ConsigneeLatLngupdateRequestVM, which holds nothing of its own. divisionCode is a double in the
 * load, region and account-centre shapes, while the codes and coordinates elsewhere are strings.
 * The submit shape nests its own row class, so one submission carries single LATITUDE and
 * LONGITUDE values and also a list of per-customer V_LAT_L and V_LONG_L rows.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class ConsigneeLatLngupdateRequestVM
    {
        public class ConsigneeLatLngupdateLoadReq
        {
            public string roleType { get; set; }
            /// <summary>
            /// As a double, an omitted divisionCode reads as 0 rather than null.
            /// </summary>
            public double divisionCode { get; set; }
            public string regionCode { get; set; }
        }
        public class ConsigneeLatLngupdateRegionReq
        {

            public double divisionCode { get; set; }
            public string regionCode { get; set; }
        }
        public class ConsigneeLatLngupdateAcCenterReq
        {
            public string acCenter { get; set; }
            public double divisionCode { get; set; }
            public string regionCode { get; set; }
        }
        public class ConsigneeLatLngupdateSubmitReq
        {
            public string roleType { get; set; }
            public string dropDownCust { get; set; }
            /// <summary>
            /// Null unless supplied, so code handling a submit must check it before iterating the
            /// per-customer rows.
            /// </summary>
            public List<ConsigneeLatLngupdateSubmitReqList> submitReqLists { get; set; }
            public string loginUser { get; set; }
            public string LATITUDE { get; set; }
            public string LONGITUDE { get; set; }

            public class ConsigneeLatLngupdateSubmitReqList
            {
                public string V_LAT_L { get; set; }
                public string V_LONG_L { get; set; }
                public string V_CUSTOMER { get; set; }
            }
        }
        public class ConsigneeLatLngupdateCustReq
        {
            public string rblType { get; set; }
            public string dropDownCust { get; set; }
            public string dropDownCustomer { get; set; }
        }
        public class ConsigneeLatLngupdatebranchReq
        {
            public string branchCode { get; set; }
        }
        public class ConsigneeLatLngupdateSearchReq
        {
            public string serchvlu { get; set; }
            public string rblType { get; set; }
            public string branchCode { get; set; }
        }
    }
}
