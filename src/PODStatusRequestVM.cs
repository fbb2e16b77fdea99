/*
 * Carries the filters for a POD status query in the nested PODSTS class: a PODFLG flag, segment,
 * region, ACNTRCD and branch codes and an FDATE/TDATE pair held as strings; only DivisionCode is
 * required.
 */
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
   public class PODStatusRequestVM
    {

        public PODStatusRequestVM()
        {

        }

            public class PODSTS
            {
            [Required]
            public string DivisionCode { get; set; }
            public string PODFLG { get; set; }
            public string SEGMNT { get; set; }
            public string RGNCD { get; set; }
            public string ACNTRCD { get; set; }
            public string BRNCD { get; set; }
            public string FDATE { get; set; }
            public string TDATE { get; set; }
            }

    }
}
