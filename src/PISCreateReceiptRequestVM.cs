/*
 * Groups the request shapes for creating a PIS receipt as nested classes in an empty container.
 * PISCreateReceiptSaveList is the save header and carries two child lists:
 * PISCreateReceiptSaveData rows of pay slips with cheque amounts, and PISCreateReceiptSaveRData
 * rows of V_RFID, V_RFDT and V_SRNO. PISCreateReceiptAcntr and PISCreateReceiptDoc are small
 * lookups keyed by V_ACNTR and V_BRN.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
   public class PISCreateReceiptRequestVM
    {

        public PISCreateReceiptRequestVM()
        {

        }
        public class PISCreateReceiptSaveList
        {
            /// <summary>
            /// The blank line after it does not matter; the attribute still binds to DivisionCode.
            /// </summary>
            [Required]

            public string DivisionCode { get; set; }
            public string V_ACNTR { get; set; }
            public int ACYR { get; set; }
            public string V_MRBRN { get; set; }
            public string V_MRNO { get; set; }
            public string V_MRDT { get; set; }
            public string LGNUSR { get; set; }
            public string LGNBRN { get; set; }
            /// <summary>
            /// Both lists are null unless supplied, as the class creates neither.
            /// </summary>
            public List<PISCreateReceiptSaveData> pISCreateReceiptSaveDatas { get; set; }
            public List<PISCreateReceiptSaveRData> pISCreateReceiptSaveRDatas { get; set; }
        }

        public class PISCreateReceiptSaveData
        {
            public string V_PAYSLIP { get; set; }
            public string V_PAYSLIP_DT { get; set; }
            public double V_CHQ_AMT { get; set; }

        }
        public class PISCreateReceiptSaveRData
        {
            public string V_RFID { get; set; }
            public string V_RFDT { get; set; }
            public int V_SRNO { get; set; }

        }
        public class PISCreateReceiptAcntr
        {
            [Required]
            public string DivisionCode { get; set; }
            public string V_ACNTR { get; set; }
        }
        public class PISCreateReceiptDoc
        {
            [Required]
            public string DivisionCode { get; set; }
            public string V_BRN { get; set; }
        }
    }
}
