/*
 * Groups the pick-up supplier event request shapes as nested classes in an empty container: a load
 * keyed by V_CCD, a data query by R_TYP, date range, branch and V_GCC, a fetch for one pick-up,
 * and a save carrying rows. Each validates only DivisionCode.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
   public class PickupSuppEventRequestVM
    {

        public PickupSuppEventRequestVM()
        {

        }
        public class PickupSuppEventLoad
        {
            [Required]
            public string DivisionCode { get; set; }
            public string V_CCD { get; set; }
        }

        public class PickupSuppEventGetData
        {
            [Required]
            public string DivisionCode { get; set; }
            public string R_TYP { get; set; }
            public string V_FRMDT { get; set; }
            public string V_TODT { get; set; }
            public string V_BRN { get; set; }
            public string V_GCC { get; set; }
        }

        public class PickupSuppEventSaveList
        {
            /// <summary>
            /// The blank line does not detach the attribute from DivisionCode.
            /// </summary>
            [Required]
           
            public string DivisionCode { get; set; }
            public string LGNUSR { get; set; }
            /// <summary>
            /// Null unless supplied; the class creates no list.
            /// </summary>
            public List<PickupSuppEventSaveData> pickupSuppEventSaveDatas { get; set; }
        }

        public class PickupSuppEventSaveData
        {

            public string V_SUPP_I { get; set; }
            public string V_SUPP_O { get; set; }
            public string V_PLAN_I { get; set; }
            public string V_PLAN_O { get; set; }
            public string V_BRN { get; set; }
            /// <summary>
            /// A double here but a string in PickupSuppEventLoad.
            /// </summary>
            public double V_CCD { get; set; }
            /// <summary>
            /// A double here while PickupSuppEventData types V_PCKNO as int, so a value passed from
            /// one to the other needs to be a whole number within int range.
            /// </summary>
            public  double V_PCKNO { get; set; }
            public string V_PCKDT { get; set; }
            public string V_SUPCD { get; set; }
            public string V_REGIS { get; set; }

        }




        public class PickupSuppEventData
        {
            [Required]

            public string DivisionCode { get; set; }
            public int V_PCKNO { get; set; }
            public string V_PCKDT { get; set; }
            public string V_PCKBRN { get; set; }
        }

    }
}
