/*
 * Holds a division, branch and bank code as strings for one bank code lookup.
 */
using System;

namespace EVDARIA.Group.Common.RequestModel
{
    public class DriverPaymentBankCodeRequestVM
    {
        public String DivisionCode { get; set; }
        public String BranchCode { get; set; }
        public String BankCode { get; set; }
    }
}
