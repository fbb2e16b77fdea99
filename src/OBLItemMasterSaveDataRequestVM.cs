/*
 * Carries an OBL item master save: a header with division, branch, numeric customer code and user,
 * plus a list of item rows that each bring their own Flag, date range and measurements.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class OBLItemMasterSaveDataRequestVM
    {
        /// <summary>
        /// The blank line does not detach the attribute; [Required] still applies to DivisionCode
        /// below.
        /// </summary>
        [Required]

        public string DivisionCode { get; set; }
        public string Brn { get; set; }
        public double CustomerCode { get; set; }
        public string LoginUser { get; set; }
        /// <summary>
        /// Null unless supplied; the class creates no list.
        /// </summary>
        public List<OBLItemMasterSaveData> oBLItemMasterSaveDatas { get; set; }
        public class OBLItemMasterSaveData
        {
            public string Flag { get; set; }
            public string ItemGroupCode { get; set; }
            public string ItemCode { get; set; }
            public string Desc { get; set; }
            public string FromDate { get; set; }
            public string ToDate { get; set; }
            public double NetWeight { get; set; }
            public double Length { get; set; }
            public double Width { get; set; }
            public double Hight { get; set; }
            public double Fo { get; set; }
            public double Ro { get; set; }
            public double Wb { get; set; }
            public double Gc { get; set; }
        }
    }
}
