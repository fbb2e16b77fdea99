/*
 * Holds a division, region and AcntrCode as strings for one export request.
 */
using System;

namespace EVDARIA.Group.Common.RequestModel
{
    public class DriverPaymentExportDataRequestVM
    {
        public String DivisionCode { get; set; }
        public String RegionCode { get; set; }
        public String AcntrCode { get; set; }
    }
}
