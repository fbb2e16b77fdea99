/*
 * Nested public request shapes for job card creation, scoped under an outer class with no members
 * of its own. The lookup shapes carry DivisionCode with a TYP and one more key, or a branch and
 * LRYNO. SRS_JOB_CARD_SaveRequestVM is the save header, with DIV as an int and a list of
 * SRS_JOB_CARD_ArrSaveRequestVM item rows. The JFL shapes each take a Flag string, and
 * JFLSubmitList wraps a list of JFLSubmit keys made of JOBBRN, JOBCD and JOBDT.
 */
using System;
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel{
    public class SRS_JOB_CARD_CREATIONRequestVM{

        public class SRS_LorryDetailRequestVM{
            public string DivisionCode { get; set; }
            public string LGNBRN { get; set; }
        }
        public class SRS_PickupSheetRequestVM
        {
            public string DivisionCode { get; set; }
            public string LGNBRN { get; set; }
            public string LRYNO { get; set; }
        }
        public class SRS_GroupRequestVM
        {
            public string DivisionCode { get; set; }
            public string TYP { get; set; }
            public string VEHNO { get; set; }
        }
        public class SRS_ITEMRequestVM
        {
            public string DivisionCode { get; set; }
            public string TYP { get; set; }
            public string GRPCD { get; set; }
        }
        public class SRS_GET_RATERequestVM
        {
            public string DivisionCode { get; set; }
            public string TYP { get; set; }
            public string ITMCD { get; set; }
        }
        public class SRS_JOB_CARD_SaveRequestVM
        {
            public string LGNBRN { get; set; }
            public string LRYNO { get; set; }
            /// <summary>
            /// Division here is the int DIV, not a DivisionCode string; VKM is also an int, so it
            /// cannot carry fractional values.
            /// </summary>
            public int DIV { get; set; }
            public string PKPS_NO { get; set; }
            public string JOBDT { get; set; }
            public string DRVRNM { get; set; }
            public string VMAKE { get; set; }
            public string VCHASNO { get; set; }
            public string VENGNO { get; set; }
            public int VKM { get; set; }
            public string USER { get; set; }
            public string VTYPE { get; set; }
            public string SUPCODE { get; set; }
            public string SUPNAME { get; set; }
            public string JOBTYP { get; set; }
            /// <summary>
            /// Item rows for the job card; the list is null unless set, and the type does not check
            /// the rows' SRNO values for order or duplicates.
            /// </summary>
            public List<SRS_JOB_CARD_ArrSaveRequestVM> sRS_JOB_CARD_ArrSaveRequestVMs{ get; set; }
        }
        public class SRS_JOB_CARD_ArrSaveRequestVM
        {
            public string JOBGRP { get; set; }
            public string ITMCD { get; set; }
            public string ITMDES { get; set; }
            /// <summary>
            /// STDATE, STTIME and ESTTIME are strings, so the type enforces no date or time format.
            /// </summary>
            public string STDATE { get; set; }
            public string STTIME { get; set; }
            public Double ESTAMT { get; set; }
            public Double PROPAMT { get; set; }
            public string ESTTIME { get; set; }
            public int SRNO { get; set; }
            /// <summary>
            /// QTY, the rates and GST are doubles; ESTAMT and PROPAMT are stored as sent, not
            /// derived from QTY and RATEVAL.
            /// </summary>
            public Double QTY { get; set; }
            public Double RATEVAL { get; set; }
            public Double REVRATE { get; set; }
            public Double LABRATE { get; set; }
            public Double GST { get; set; }
        }

        public class  JFLLoryy{
            public string DivisionCode { get; set; }
            public string Flag { get; set; }
            public string BRNCD { get; set; }
            /// <summary>
            /// DIVCD here is a string, sitting beside the DivisionCode string.
            /// </summary>
            public string DIVCD { get; set; }
        }
        public class JFLShow{

            public string DivisionCode { get; set; }
            public string Flag { get; set; }
            public string BRNCD { get; set; }
            public string LRYNO { get; set; }
        }
        public class JFLSubmitList{
            public string DivisionCode { get; set; }
            public string Flag { get; set; }
            /// <summary>
            /// This is the only property in the file marked nullable with ?, so leaving jFLSubmits
            /// null is declared as allowed.
            /// </summary>
            public  List<JFLSubmit>? jFLSubmits { get; set; }
        }
        public class JFLSubmit{
            public string JOBBRN { get; set; }
            public string JOBCD { get; set; }
            public string JOBDT { get; set; }
        }

    }
   
}
