/*
 * Carries FltBranch, AcntrCode and Flag within a division. It shares Flag and AcntrCode with
 * DriverChangeOwnVehicleAcntrDataRequestVM but has a fleet branch where that class has a region.
 */
using System;

namespace EVDARIA.Group.Common.RequestModel
{
    public class DriverChangeOwnVehicleFltBranchRequestVM
    {
        public String FltBranch { get; set; }
        public String DivisionCode { get; set; }
        public String Flag { get; set; }
        public String AcntrCode { get; set; }
    }
}
