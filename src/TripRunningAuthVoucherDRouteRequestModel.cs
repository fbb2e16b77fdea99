/*
 * Holds route data for one fleet in three nested shapes. The first is a list of D_CLNNO, D_CLNBR
 * and D_CLNDT rows. The second is a list of waypoints to resend. The third is a separate insert
 * request that carries its own waypoint list with the division, login, route ID, body type and
 * total kilometres. Both lists on the outer model are null when omitted.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherDRouteRequestModel
    {
        public string DivisionCode { get; set; }
        public string P_FLEETNO { get; set; }
        public List<TripRunningAuthVoucherDRouteClnList> tripRunningAuthVoucherDRouteClnLists { get; set; }
        public class TripRunningAuthVoucherDRouteClnList
        {
            public string D_CLNNO { get; set; }
            public string D_CLNBR { get; set; }
            public string D_CLNDT { get; set; }
        }
        /// <summary>
        /// Each resend row is one waypoint with city, pincode, coordinates as strings, its order
        /// V_WAY_SEQ_NO and V_WAY_SEQ_KM; nothing here checks that the sequence numbers are unique
        /// or contiguous.
        /// </summary>
        public List<TripRunningAuthVoucherDRouteResend> tripRunningAuthVoucherDRouteResends { get; set; }
        public class TripRunningAuthVoucherDRouteResend
        {
            public string V_CITY { get; set; }
            public string V_PINCODE { get; set; }
            public string V_LATITUDE { get; set; }
            public string V_LONGITUDE { get; set; }
            public double V_WAY_SEQ_NO { get; set; }
            public double V_WAY_SEQ_KM { get; set; }
        }
        #region Insert

        /// <summary>
        /// The insert request is a nested type, not a member of the outer model; its V_TOTKM is
        /// sent alongside the rows rather than summed from V_WAY_SEQ_KM here.
        /// </summary>
        public class TripRunningAuthVoucherDRouteInsert
        {
            public string V_DIVCD { get; set; }
            public string V_LGNBRN { get; set; }
            public string V_LGNUSR { get; set; }
            public string V_SEQ_TYPE { get; set; }
            public string V_ROUTEID { get; set; }
            public string V_BODY_TYPE { get; set; }
            public double V_TOTKM { get; set; }
            public List<TripRunningAuthVoucherDRouteInsertList> tripRunningAuthVoucherDRouteInsertList { get; set; }
        }
        /// <summary>
        /// Has the same members as TripRunningAuthVoucherDRouteResend but is a distinct type, so
        /// rows must be copied field by field to move between them.
        /// </summary>
        public class TripRunningAuthVoucherDRouteInsertList
        {
            public string V_CITY { get; set; }
            public string V_PINCODE { get; set; }
            public string V_LATITUDE { get; set; }
            public string V_LONGITUDE { get; set; }
            public double V_WAY_SEQ_NO { get; set; }
            public double V_WAY_SEQ_KM { get; set; }
        }
        #endregion
    }


}
