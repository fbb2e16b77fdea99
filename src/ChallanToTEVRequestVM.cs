/*
 * Five request shapes share DivisionCode and a Flag string, and each adds the keys for its own
 * step: branch filters, fleet numbers, a branch grid, one challan by branch, number and date, and
 * a save. Only the save carries a list, whose rows hold the challan key as strings and ActualWt as
 * the only number.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class ChallanToTEVBranchDataRequestVM
    {
        public string RoleType { get; set; }
        public string DivisionCode { get; set; }
        public string Flag { get; set; }
        public string RegionCode { get; set; }
        public string AcntrCode { get; set; }
        public string BranchCode { get; set; }

    }

    public class ChallanToTEVFleetDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string Flag { get; set; }
        public string FleetNoI { get; set; }
        public string FleetNo { get; set; }
     

    }

    public class ChallanToTEVGridDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string Flag { get; set; }
        public string FleetNo { get; set; }
        public string BranchCode { get; set; }
   

    }

    public class ChallanToTEVChallanDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string Flag { get; set; }
        public string ChallanBranch { get; set; }
        public string ChallanNo { get; set; }
        public string ChallanDate { get; set; }
        

    }

    public class ChallanToTEVsaveDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string Flag { get; set; }
        public string SubmitFlag { get; set; }
        public string Tevno { get; set; }

        /// <summary>
        /// The list has no initializer, so it is null until set; SubmitFlag and Tevno travel
        /// alongside it as strings.
        /// </summary>
        public List<ChallanToTEVsaveData> challanToTEVsaveDatas { get; set; }

        public class ChallanToTEVsaveData
        {
            public string ClnBrn { get; set; }
            public string ClnDate { get; set; }
            public string ClnNo { get; set; }
            public string ScheduleDate { get; set; }
            /// <summary>
            /// ActualWt is a double, so it binds to 0 when absent.
            /// </summary>
            public double ActualWt { get; set; }
           
        }


    }

}
