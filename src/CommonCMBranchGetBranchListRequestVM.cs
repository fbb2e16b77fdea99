/*
 * Takes DivisionCode as an int, unlike the string division codes elsewhere, so it reads 0 when
 * omitted; Type and the four codes are strings.
 */
using System;

namespace EVDARIA.Group.Common.RequestModel
{
 public class CommonCMBranchGetBranchListRequestVM
    {
        public int DivisionCode { get; set; }
        public string Type { get; set; }
        public string RegionCode { get; set; }
        public string AcntrCode { get; set; }
        public string ControllingCode { get; set; }
        public string BranchCode { get; set; }
    }
}
