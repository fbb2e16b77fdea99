/*
 * Groups item-master request shapes whose property names are prefixed P_ or V_. All of them are
 * strings except V_ITEM_CODE. SrsItemMasterRequestOnSave carries one item's fields plus a list of
 * SrsItemMasterRequestUpdate rows, which stays null unless set.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class SrsItemMasterRequestVM
    {
        public class SrsItemMasterRequestOnItemGrpCode
        {
            public string P_ITEM_GRPCD { get; set; }
            public string P_ITEM_CD { get; set; }
        }

        public class SrsItemMasterRequestOnSave
        {
            public string P_RDO { get; set; }
            public string P_TXT_ITEMCD { get; set; }
            public string P_TXT_ITEMDECS { get; set; }
            public string P_ITEM_GRPCD { get; set; }
            public string P_ITEM_CAT { get; set; }
            public string P_ACCOUNTCD { get; set; }
            public string P_STATUS { get; set; }
            public string P_EXPIRE_DATE { get; set; }
            public string P_LGNUSR { get; set; }
            public string P_LGNBRN { get; set; }
            /// <summary>
            /// P_RATE, P_TXT_LABOURCHRG and P_GSTRT are strings, so no numeric check happens here.
            /// A value like 12.5 arrives as text that must be parsed.
            /// </summary>
            public string P_RATE { get; set; }
            public string P_TXT_LABOURCHRG { get; set; }
            public string P_GSTRT { get; set; }
            public string P_BATTERY { get; set; }
            public string P_SAC_HSN { get; set; }

            public List<SrsItemMasterRequestUpdate> srsItemMasterRequestUpdates { get; set; }
        }
        public class SrsItemMasterRequestUpdate
        {
            /// <summary>
            /// V_ITEM_CODE is a double while P_TXT_ITEMCD is a string, so an item code with leading
            /// zeros, such as 0042, would read back here as 42.
            /// </summary>
            public double V_ITEM_CODE { get; set; }
            public string V_RATE { get; set; }
            public string V_LABOUR_CHARGE { get; set; }
            public string V_GST_RATE { get; set; }
            public string V_SAC_HSN { get; set; }
        }
        public class SrsItemMasterUpdateShowDataMethod
        {
            public string P_RADIO { get; set; }
            public string P_TXT_SEARCH { get; set; }
        }
        public class SrsItemMasterUpdateExportDataMethod
        {
            public string P_ITEM_GROUP_CODE { get; set; }
            public string P_ITEM_CODE { get; set; }
        }

        /// <summary>
        /// Declares exactly the same two properties as SrsItemMasterUpdateExportDataMethod, yet it
        /// is a separate type, so one can't be passed where the other is expected.
        /// </summary>
        public class SrsItemMasterGroupCodeShowMethod
        {
            public string P_ITEM_GROUP_CODE { get; set; }
            public string P_ITEM_CODE { get; set; }
        }
    }
}
