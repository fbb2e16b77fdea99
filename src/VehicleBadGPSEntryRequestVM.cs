/*
 * Groups the request bodies for a bad-GPS entry screen as classes nested in an outer class with no
 * members. They cover branch, vehicle type, state and district lookups, a show query, a save batch
 * and a grid query. Division appears as a string divisionCode and, in some requests, also as a
 * double divCode, and the two are set independently. The save request pairs header fields with a
 * list of rows that is null until assigned.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class VehicleBadGPSEntryRequestVM
    {
        public class VehicleBadGPSEntryReqBrnDtl
        {
            public string divisionCode { get; set; }
            public double divCode { get; set; }
            public string regionCode { get; set; }
        }

        public class VehicleBadGPSEntryReqVehType
        {
            public string divisionCode { get; set; }
            public double divCode { get; set; }
        }
        /// <summary>
        /// Show query scoped by type, branch, region, fleet branch and vehicle number, all strings
        /// apart from divCode.
        /// </summary>
        public class VehicleBadGPSEntryReqShow
        {
            public string divisionCode { get; set; }
            public string type { get; set; }
            public double divCode { get; set; }
            public string loginBrn { get; set; }
            public string regionCode { get; set; }
            public string fleetBrn { get; set; }
            public string vehNo { get; set; }
            
        }
        public class VehicleBadGPSEntryReqState
        {
            public string divisionCode { get; set; }
        }
        public class VehicleBadGPSEntryReqDistrict
        {
            public string divisionCode { get; set; }
            public string stateCode { get; set; }
        }
        /// <summary>
        /// user and fleetBrn are given once and sit beside every row in reqSaveLists.
        /// </summary>
        public class VehicleBadGPSEntryReqSave
        {
            public string divisionCode { get; set; }
            public string user { get; set; }
            public string fleetBrn { get; set; }
            public List<VehicleBadGPSEntryReqSaveList> reqSaveLists { get; set; }
        }

        /// <summary>
        /// One row per vehicle event. DOCDATE and EVNTDT are strings, so their format is not
        /// checked here.
        /// </summary>
        public class VehicleBadGPSEntryReqSaveList
        {
            public string VEHNO { get; set; }
            public string DOCTYP { get; set; }
            public string DOCBRN { get; set; }
            public string DOCNO { get; set; }
            public string DOCDATE { get; set; }
            public string STATECD { get; set; }
            public string DIST { get; set; }
            public string LOC { get; set; }
            public string EVNTTYP { get; set; }
            public string EVNTDT { get; set; }
        }

        /// <summary>
        /// Grid request that carries refId with docTyp and evntTyp.
        /// </summary>
        public class VehicleBadGPSEntryReqGridView
        {
            public string divisionCode { get; set; }
            public string refId { get; set; }
            public string docTyp { get; set; }
            public string evntTyp { get; set; }
        }




    }
}
