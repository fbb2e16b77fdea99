/*
 * Holds a fleet number as a string, with Flag and the division.
 * DriverChangeOwnVehicleSaveRequestVM carries its fleet number as a double instead.
 */
using System;

namespace EVDARIA.Group.Common.RequestModel
{
    public class DriverChangeOwnVehicleFltNoRequestVM
    {
        public String DivisionCode { get; set; }
        public String FltNo { get; set; }
        public String Flag { get; set; }
    }
}
