/*
 * Carries a division, region and AcntrCode together with a Flag string for the driver change
 * lookups. All four are strings and start null.
 */
using System;

namespace EVDARIA.Group.Common.RequestModel
{
    public class DriverChangeOwnVehicleAcntrDataRequestVM
    {
       public String DivisionCode { get; set; }
        public String Flag { get; set; }
        public String RegionCode { get; set; }
        public String AcntrCode { get; set; }
    }
}
