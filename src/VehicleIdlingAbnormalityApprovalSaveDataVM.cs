/*
 * Carries an approval save: header values for division, region, branch, fleet and the login user
 * and branch, plus a list of rows, each a nested VehicleIdlingAbnormalityApprovalSaveData. The
 * header values apply to the whole list, which stays null until it is assigned.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class VehicleIdlingAbnormalityApprovalSaveDataVM
    {
        public string DivisionCode { get; set; }
        public string Region { get; set; }
        public string Branch { get; set; }
        public string Fltno { get; set; }
        public string LoginUser { get; set; }
        public string LoginBranch { get; set; }
        public List<VehicleIdlingAbnormalityApprovalSaveData> vehicleIdlingAbnormalityApprovalSaveDatas { get; set; }
        /// <summary>
        /// Each row splits its from and to times into date, hour and minute strings, so a from time
        /// of 09:30 arrives as Frmhh "09" and Frmmi "30"; nothing here checks that they are
        /// numeric. Resion and ResionRemarks are separate from Remarks.
        /// </summary>
        public class VehicleIdlingAbnormalityApprovalSaveData
        {
            public string FrmDate { get; set; }
            public string Frmhh { get; set; }
            public string Frmmi { get; set; }
            public string Todt { get; set; }
            public string Tohh { get; set; }
            public string Tomi { get; set; }
            public string Docno { get; set; }
            public string Appflg { get; set; }
            public string Resion { get; set; }
            public string Remarks { get; set; }
            public string FrmLoc { get; set; }
            public string DocType { get; set; }
            public string SrNo { get; set; }
            public string DocBrn { get; set; }
            public string VouDate { get; set; }
            public string ResionRemarks { get; set; }
            

        }

    }
}
