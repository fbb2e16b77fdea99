/*
 * Groups the SRS job approval request shapes as nested public types. The outer class has no
 * members of its own and serves only as a name scope, so callers write
 * SRSJobApprovalRequestVM.SRSJobAppCost and so on. Most shapes pair a division field with one or
 * two string keys. SRSJobAppRejSave is the only one holding a detail list, of SRSJobAppRej rows.
 * Division appears in three forms: a DivisionCode string, an int in DIV_CODE or DIVCD, and a DIVCD
 * string in the region and controlling shapes.
 */
using System;
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class SRSJobApprovalRequestVM
    {
        public class SRSJobAppCost
        {
            public string DivisionCode { get; set; }
            public string LRYNO { get; set; }
        }
        public class SRSJobAppFleetBranch
        {
            public string DivisionCode { get; set; }
            public string LGNBRN { get; set; }
        }
        public class SRSJobAppFleetDetail
        {
            public string DivisionCode { get; set; }
            public string RTYPE { get; set; }
            public string LGNBRN { get; set; }
            public string JOBNO { get; set; }
            public string JOB_BRN { get; set; }
        }
        public class SRSJobAppJobDetail
        {
            public string DivisionCode { get; set; }
            public string RTYPE { get; set; }
            public string JOBNO { get; set; }
            public string JOB_BRN { get; set; }
            public string PUSER { get; set; }
        }
        public class SRSJobAppJobHistory
        {
            public string DivisionCode { get; set; }
            public string LRYNO { get; set; }
        }
        public class SRSJobAppItemDetails
        {
            public string DivisionCode { get; set; }
            public string JOBNO { get; set; }
            public string JOBDT { get; set; }
        }
        /// <summary>
        /// Holds DivisionCode as a string and DIV_CODE as an int side by side; nothing in the type
        /// ties the two together.
        /// </summary>
        public class SRSJobAppDoc
        {
            public string DivisionCode { get; set; }
            public int DIV_CODE { get; set; }
            public string FLTBRN { get; set; }
            public string DOCNO { get; set; }
            public string DOCDT { get; set; }
        }
        public class SRSJobAppRejSave
        {
            public string DivisionCode { get; set; }
            public string FLAG { get; set; }
            public string ROLETYP { get; set; }
            public string USER { get; set; }
            public string JOBNO { get; set; }
            public string JOBBRN { get; set; }
            public string JOBDT { get; set; }
            public string LRYNO { get; set; }
            /// <summary>
            /// Rows to save with this header; the list is null unless the sender sets it, and the
            /// type places no limit on row count or duplicate SRNO values.
            /// </summary>
            public List<SRSJobAppRej> sRSJobAppRejs { get; set; }
        }
        /// <summary>
        /// SRNO is an int and the three amounts are doubles; RMAMT is stored as sent, not derived
        /// from RMRATE and RMQTY.
        /// </summary>
        public class SRSJobAppRej
        {
            public int SRNO { get; set; }
            public Double RMAMT { get; set; }
            public Double RMRATE { get; set; }
            public Double RMQTY { get; set; }
            public string REMRK { get; set; }
            public string DTLFLG { get; set; }

        }
        public class SRSJobAppUpperLimit
        {
            public string DivisionCode { get; set; }
            public string BRNCD { get; set; }
        }
        /// <summary>
        /// The region and controlling shapes name their division field DIVCD, a string, and have no
        /// DivisionCode property.
        /// </summary>
        public class SRSJobAppRegion
        {
            public string DIVCD { get; set; }
            public string FLTBRN { get; set; }
        }
        public class SRSJobAppControlling
        {
            public string DIVCD { get; set; }
            public string REGN { get; set; }
        }

        public class SRSJobAppItemDesc
        {
            public string DivisionCode { get; set; }
            public string JOBGRP { get; set; }
        }

        public class SRSJobAppRate
        {
            public string DivisionCode { get; set; }
            public string ITMCD { get; set; }
            public string FLAG { get; set; }
        }

        /// <summary>
        /// Carries DivisionCode as a string alongside DIVCD and COMPCODE as ints; DOCDT is a
        /// string, so its date format is unchecked.
        /// </summary>
        public class SRSJobAppImgUrl
        {
            public string DivisionCode { get; set; }
            public int COMPCODE { get; set; }
            public int DIVCD { get; set; }
            public string DOCTYP { get; set; }
            public string DOCNO { get; set; }
            public string DOCBRN { get; set; }
            public string DOCDT { get; set; }
        }

    }
}
