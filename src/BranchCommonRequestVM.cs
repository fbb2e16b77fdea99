/*
 * A flat set of string filters (division, type, region, AcntrCode, CntrCode and BranchCode) with
 * no logic; unset fields stay null.
 */
using System;

namespace EVDARIA.Group.Common.RequestModel
{
    public class BranchCommonRequestVM
    {
        public string DivisionCode { get; set; }
        public string Type { get; set; }
        public string RegionCode { get; set; }
        public string AcntrCode { get; set; }
        public string CntrCode { get; set; }
        public string BranchCode { get; set; }

    }
}
