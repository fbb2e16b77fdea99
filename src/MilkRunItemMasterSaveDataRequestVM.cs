/*
 * Carries a milk-run item master save: a header naming division, supplier, branch, customer and
 * user, plus a list of item rows. Only DivisionCode is [Required]; the rows carry no validation
 * attributes, so any row field may arrive null or, for the numeric ones, 0.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class MilkRunItemMasterSaveDataRequestVM
    {
        [Required]
        public string DivisionCode { get; set; }
        public string Supplier{ get; set; }
        public string Branch{ get; set; }
        public string CustomerCode{ get; set; }
        public string LoginUser{ get; set; }
        /// <summary>
        /// Null unless the request supplies it, since the class creates no list.
        /// </summary>
        public List<MilkRunItemMasterSaveData> milkRunItemMasterSaveDatas { get; set; }
        public class MilkRunItemMasterSaveData
        {
            public string ItemGroupCode { get; set; }
            public string ItemCode { get; set; }
            public string Description { get; set; }
            public string Pkg { get; set; }
            public string WeightUom { get; set; }
            public string VolumeUom { get; set; }
            public string Batchno { get; set; }
            public string BatchDate { get; set; }
            /// <summary>
            /// BatchDate, EffectFrom and EffectTo are plain strings, so no date format is enforced
            /// here.
            /// </summary>
            public string EffectFrom { get; set; }
            public string EffectTo { get; set; }
            /// <summary>
            /// Weights, sizes, CMT, ItemValue and Stackable are doubles and default to 0 when
            /// omitted.
            /// </summary>
            public double NetWeight { get; set; }
            public double GrWeight { get; set; }
            public double Length { get; set; }
            public double Width { get; set; }
            public double high { get; set; }
            public string PackCode { get; set; }
            public double CMT { get; set; }
            public string SkuModel { get; set; }
            public string SkuDockCode { get; set; }
            public double ItemValue { get; set; }
            public string Isvalid { get; set; }
            public double Stackable { get; set; }
            public string Flag { get; set; }
        }
    }
}
