/*
 * Nested public request shapes for work order creation, scoped under an outer class with no
 * members of its own. The lookup shapes each carry DivisionCode and one to three string keys, with
 * SWOCItemDetail also taking an int SRNO. SWOCSave is the save header. It holds DIVCD as an int
 * instead of a DivisionCode string, and two independent detail lists, one of SWOCSaveData rows and
 * one of SWOCSaveData2 rows.
 */
using System;
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class SRSWorkOrderCreationRequestVM
    {
        public class SWOCJobDetail
        {
            public string DivisionCode { get; set; }
            public string LGNBRN { get; set; }
        }
        public class SWOCLorryDetail
        {
            public string DivisionCode { get; set; }
            public string LGNBRN { get; set; }
            public string LRYNO { get; set; }
        }
        public class SWOCVendorDetail
        {
            public string DivisionCode { get; set; }
            public string VNDCD { get; set; }
            public string LRYNO { get; set; }
            public string JOBCD { get; set; }
        }
        public class SWOCItemDetail
        {
            public string DivisionCode { get; set; }
            public int SRNO { get; set; }
            public string JOBCD { get; set; }
        }
        public class SWOCBattaryNos
        {
            public string DivisionCode { get; set; }
            public string ITMCD { get; set; }
        }
        public class SWOCTyreDetail
        {
            public string DivisionCode { get; set; }
            public string BRNCD { get; set; }
            public string ITMGRP { get; set; }
            public string ITMCD { get; set; }
        }
        public class SWOCSave
        {
            public string LGNBRN { get; set; }
            public string LRYNO { get; set; }
            public string JOBBRN { get; set; }
            public string JOBDT { get; set; }
            public int DIVCD { get; set; }
            public string WO_DATE { get; set; }
            public string PUSER { get; set; }
            public string VNDCD { get; set; }
            public string MECHANIC { get; set; }
            /// <summary>
            /// Both lists are null unless set; nothing in the type links a SWOCSaveData row to a
            /// SWOCSaveData2 row, and SWOCSaveData2 carries no SRNO to match on.
            /// </summary>
            public List<SWOCSaveData> sWOCSaveDatas { get; set; }
            public List<SWOCSaveData2> sWOCSaveData2s { get; set; }
        }
        /// <summary>
        /// APPQTY is an int while APPRATE, APPAMT and LABAMT are doubles; APPAMT is stored as sent,
        /// not computed from quantity and rate, and BATTEXPDT is held as a string.
        /// </summary>
        public class SWOCSaveData
        {
            public string LABRFLAG { get; set; }
            public string ITMCD { get; set; }
            public int APPQTY { get; set; }
            public Double APPRATE { get; set; }
            public int SRNO { get; set; }
            public Double APPAMT { get; set; }
            public Double LABAMT { get; set; }
            public string BATTRYNO { get; set; }
            public string BATTEXPDT { get; set; }
        }
        public class SWOCSaveData2
        {
            public string ITMGRP { get; set; }
            public string BAT_HDI { get; set; }
            public string NEWTYRENO { get; set; }
            public string NEWTYREPOSITION { get; set; }
            public string OLDTYRENO { get; set; }
            public string OLDTYREBRAND { get; set; }
            public string OLDTYREMODEL { get; set; }
            public string OLDTYRETYPE { get; set; }
            public string REASON { get; set; }
        }

    }
}
