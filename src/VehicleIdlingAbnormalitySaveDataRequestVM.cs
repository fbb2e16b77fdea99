/*
 * Carries an idling save: header values for the document, login user and branch, region, branch
 * and fleet, plus a list of rows, each a nested VehicleIdlingAbnormalitySaveData. The list is null
 * until it is assigned.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class VehicleIdlingAbnormalitySaveDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string Document { get; set; }
        public string LoginUser { get; set; }
        public string LoginBranch { get; set; }
        public string Regn { get; set; }
        public string Brn { get; set; }
        public string Fltno { get; set; }
        public List<VehicleIdlingAbnormalitySaveData> vehicleIdlingAbnormalitySaveDatas { get; set; }
        /// <summary>
        /// Each row holds its from and to times as separate date, hour and minute strings, with a
        /// location, reason and remarks. Unlike the approval row, it has no document, type or
        /// approval fields.
        /// </summary>
        public class VehicleIdlingAbnormalitySaveData
        {
            public string FromDate { get; set; }
            public string FromHr { get; set; }
            public string FromMm { get; set; }
            public string ToDate { get; set; }
            public string ToHr { get; set; }
            public string ToMm { get; set; }
            public string Resion { get; set; }
            public string Remarks { get; set; }
            public string FromLoc { get; set; }

        }

    }
}
