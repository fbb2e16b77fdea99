/*
 * Nests two request shapes. One holds Regn, Cntr, Brn, Ccd, Ponum, Poamt and a Frmdt to Todt
 * range. The other holds a DivisionCode and BranchCode pair.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class SiemensPoRequestVM
    {
        public class SiemensPoSaveRequestVM
        {
            public string DivisionCode { get; set; }
            public string Regn { get; set; }
            public string Cntr { get; set; }
            public string Brn { get; set; }
            /// <summary>
            /// Ccd is a double while the other codes are strings, so a code with leading zeros
            /// loses them.
            /// </summary>
            public double Ccd { get; set; }
            public string Ponum { get; set; }
            public double Poamt { get; set; }
            public string Frmdt { get; set; }
            public string Todt { get; set; }
            public string PO_TYP { get; set; }
        }
        public class SiemensPoCustRequestVM
        {
            public string DivisionCode { get; set; }
            public string BranchCode { get; set; }
        }
    }
}
