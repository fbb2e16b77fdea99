/*
 * Holds a division, pay mode and branch code as strings for one pay mode lookup.
 */
using System;

namespace EVDARIA.Group.Common.RequestModel
{
    public class DriverPaymentPayModeRequestVM
    {
        public String DivisionCode { get; set; }
        public String PayMode { get; set; }
        public String BranchCode { get; set; }
    }
}
