/*
 * Carries one vehicle in or out entry: reference number, branches and date, a direction value in
 * INOUTFLAG, a fleet number, location, employee and a handed amount.
 */
using System;

namespace EVDARIA.Group.Common.RequestModel
{
    public class VEHINOUT_SaveDataRequestModel
    {
        public string DivCode { get; set; }
        public string FLG { get; set; }
        public string LOGIN_BRN { get; set; }
        public string REFNO { get; set; }
        public string REFBRN { get; set; }
        public string REFTOBRN { get; set; }
        public string REFDT { get; set; }

        public string INOUTFLAG { get; set; }
        /// <summary>
        /// Int32 holds whole numbers only, up to 2,147,483,647, so fractional amounts cannot be
        /// carried.
        /// </summary>
        public Int32 HAND_AMT { get; set; }
        public string FLEETNO { get; set; }
        public string FROM_LOC { get; set; }
        public string EMPCODE { get; set; }
    }
}
