/*
 * Carries one driver payment save: header values for transaction type, cheque, branch, user, pay
 * mode and bank, plus a list of DriverPaymentSaveData rows, one per voucher. Every header field is
 * a string, ChqDate included, so no date format is enforced. In each row only VoucherNo is a
 * double.
 */
using System;
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class DriverPaymentSaveDataRequestVM
    {
        public String DivisionCode { get; set; }
        public String TransType { get; set; }
        public String ChqNo { get; set; }
        public String Brn { get; set; }
        public String LoginUser { get; set; }
        public String PayMode { get; set; }
        public String BankCode { get; set; }
        public String BankAcNo { get; set; }
        public String ChqDate { get; set; }
        /// <summary>
        /// The list is never created here, so it is null unless set. The single header applies to
        /// every row in it.
        /// </summary>
        public List<DriverPaymentSaveData> driverPaymentSaveDatas { get;set; }

        public class DriverPaymentSaveData
        {
            public String RefId { get; set; }
            public double VoucherNo { get; set; }
            public String VoucherDate { get; set; }
        }
    }
}
