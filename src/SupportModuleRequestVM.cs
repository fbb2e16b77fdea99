/*
 * Nested public request shapes for the support module, scoped under an outer class with no members
 * of its own. The lookup shapes pair DivisionCode with one to three keys. SupportModuleUserSave,
 * SupportModuleTableSave, SupportModulePerformActSave and SupportModuleTranShow each hold detail
 * rows in a list of a class nested one level deeper, such as
 * SupportModuleRequestVM.SupportModuleUserSave.SupportModuleUserSavedtl. CC and DC are doubles in
 * SupportModuleActivity but strings in every other shape that has them, so one value type cannot
 * be passed to all of them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class SupportModuleRequestVM
    {   

        public class SupportModuleActivity
        {
            public string DivisionCode { get; set; }
            public Double CC { get; set; }
            public Double DC { get; set; }
            public string ROLETYP { get; set; }
        }
        public class SupportModuleUserDtl
        {
            public string DivisionCode { get; set; }
            public string BRN { get; set; }
        }
        public class SupportModuleUserAccessDtl{
            public string DivisionCode { get; set; }
            public string CC { get; set; }
            public string DC { get; set; }
            public string UCODE { get; set; }
        }
        public class SupportModuleUserSave
        {
            public string DivisionCode { get; set; }
            public string CC { get; set; }
            public string DC { get; set; }
            public string UBRN { get; set; }
            public string UROLE { get; set; }
            public string UCODE { get; set; }
            public string UNAME { get; set; }
            /// <summary>
            /// Detail rows for this save; the list is null unless the sender sets it.
            /// </summary>
            public List<SupportModuleUserSavedtl> SupportModuleUserSavedtls { get; set; }
            public string AUSER { get; set; }
            public string ABRN { get; set; }
            public class SupportModuleUserSavedtl
            {
                public string D_DCODE { get; set; }
                public string D_DNAME { get; set; }
                /// <summary>
                /// D_ACODE is a double here, while ACODE is a string in every sibling shape that
                /// carries it.
                /// </summary>
                public Double D_ACODE { get; set; }
                public string D_ANAME { get; set; }
                /// <summary>
                /// D_VFROM and D_VTO are strings, and the type enforces no format or ordering
                /// between them.
                /// </summary>
                public string D_VFROM { get; set; }
                public string D_VTO { get; set; }
            }
        }
        public class SupportModulesTableNameFetch
        {
            public string DivisionCode { get; set; }
            public string ACT_CODE { get; set; }
        }
        public class SupportModuleColumnfetch
        {
            public string DivisionCode { get; set; }
            public string TBL_NAME { get; set; }
        }
        public class SupportModuleTableSave
        {
            public string DivisionCode { get; set; }
            public string CC { get; set; }
            public string DC { get; set; }
            public string DCODE { get; set; }
            public string DNAME { get; set; }
            public string ACODE { get; set; }
            public string ANAME { get; set; }
            /// <summary>
            /// Detail rows keyed by D_SRNO; the type does not check their order or duplicates, and
            /// the list is null unless set.
            /// </summary>
            public List<SupportModuleTableSavedtl> SupportModuleTableSavedtls { get; set; }
            public string AUSER { get; set; }
            public string ABRN { get; set; }
            public class SupportModuleTableSavedtl {
                
                /// <summary>
                /// D_SRNO is a double, not an int as SRNO is in the SRS shapes, so a row number
                /// arrives as a floating value such as 1.0.
                /// </summary>
                public Double D_SRNO { get; set; }
                public string D_TABNAME { get; set; }
                public string D_COLNAME { get; set; }
                public string D_DMLTYPE { get; set; }
            }
        }
        public class SupportModuleAddNewSave
        {
            public string DivisionCode { get; set; }
            public string CC { get; set; }
            public string DC { get; set; }
            public string DCODE { get; set; }
            public string DNAME { get; set; }
            public string ACODE { get; set; }
            public string ANAME { get; set; }
            /// <summary>
            /// Holds the same header fields as SupportModuleTableSave, plus an extra ALLA string,
            /// and has no detail list.
            /// </summary>
            public string ALLA { get; set; }
            public string AUSER { get; set; }
            public string ABRN { get; set; }
        }
        public class SupportModulePerformActSave
        {
            public string DivisionCode { get; set; }
            public string CC { get; set; }
            public string DC { get; set; }
            public string DCODE { get; set; }
            public string DNAME { get; set; }
            public string ACODE { get; set; }
            public string ANAME { get; set; }
            /// <summary>
            /// Adds TKTNO, TKTBRN and TKTDT, all strings, to the header fields shared with
            /// SupportModuleTableSave.
            /// </summary>
            public string TKTNO { get; set; }
            public string TKTBRN { get; set; }
            public string TKTDT { get; set; }
            public List<SupportModulePerformActSavedtl> SupportModulePerformActSavedtls { get; set; }
            public string AUSER { get; set; }
            public string ABRN { get; set; }
            public class SupportModulePerformActSavedtl
            {
                public Double D_SRNO { get; set; }
                public string D_DMLTYPE { get; set; }
                public string D_TABNAME { get; set; }
                public string D_COLNAME { get; set; }
                /// <summary>
                /// D_OVAL and D_NVAL are both strings, so any column value passes in text form
                /// whatever the column's own type.
                /// </summary>
                public string D_OVAL { get; set; }
                public string D_NVAL { get; set; }
                public string D_COLNAME1 { get; set; }
            }
        }
        public class SupportModuleTranShow
        {
            public string DivisionCode { get; set; }
            public string UCODE { get; set; }
            public string ACODE { get; set; }
            /// <summary>
            /// Detail rows whose fields are a subset of SupportModulePerformActSavedtl, without
            /// D_SRNO or the value pair; the list is null unless set.
            /// </summary>
            public List<SupportModuleTranShowDTL> SupportModuleTranShowDTLS { get; set; }
            public class SupportModuleTranShowDTL
            {
                public string D_DMLTYPE { get; set; }
                public string D_TABNAME { get; set; }
                public string D_COLNAME { get; set; }
                public string D_COLNAME1 { get; set; }
            }
            
        }

        public class SupportModuleActivityInput
        {
            public string DivisionCode { get; set; }
            public string ACODE { get; set; }
        }

        public class SupportModuleFetchTicket
        {
            public string DivisionCode { get; set; }
            public string CC { get; set; }
            public string DC { get; set; }
            public string UCODE { get; set; }
        }
        public class SupportModuleAppShow
        {
            
            public string DivisionCode { get; set; }
            public string EMPCD { get; set; }
            
        }
        public class SupportModuleAppSel
        {
            
            public string DivisionCode { get; set; }
            /// <summary>
            /// TRANID is a double here and in SupportModuleAppApprove, so whole IDs are held
            /// exactly only up to 2^53, which is 9007199254740992.
            /// </summary>
            public double TRANID { get; set; }
            
        }
        public class SupportModuleAppApprove
        {

            public string DivisionCode { get; set; }
            /// <summary>
            /// Carries AFLAG and LGNBRN along with the TRANID of SupportModuleAppSel and the EMPCD
            /// of SupportModuleAppShow.
            /// </summary>
            public string AFLAG { get; set; }
            public double TRANID { get; set; }
            public string LGNBRN { get; set; }
            public string EMPCD { get; set; }

        }


    }

}
