/*
 * Carries one driver change save: document type, number and date, region and Acntr, fleet number
 * and branch, cleaner, the driver codes and the login user. Drvcd1, Drvcd2, Fltno and Drv1 are
 * doubles that read 0 when unset. Drv2 is a string, so the two driver slots have different types.
 */
using System;

namespace EVDARIA.Group.Common.RequestModel
{
    public class DriverChangeOwnVehicleSaveRequestVM
    {
        public String DivisionCode { get; set; }
        public String Flag { get; set; }
        public double Drvcd1 { get; set; }
        public double Drvcd2 { get; set; }
        public String Doctyp { get; set; }
        public String Docno { get; set; }
        public String Docdt { get; set; }
        public String Region { get; set; }
        public String Acntr { get; set; }
        public double Fltno { get; set; }
        public String FltBrn { get; set; }
        public String Cleaner { get; set; }
        public double Drv1 { get; set; }
        public String Drv2 { get; set; }
        public String LoginUser { get; set; }
    }
}
