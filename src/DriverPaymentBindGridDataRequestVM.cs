/*
 * Holds a division, branch and customer code as strings for one grid data lookup.
 */
using System;

namespace EVDARIA.Group.Common.RequestModel
{
    public class DriverPaymentBindGridDataRequestVM
    {
        public String DivisionCode { get; set; }
        public String BranchCode { get; set; }
        public String CustomerCode { get; set; }
    }
}
