/*
 * Carries EmpCode, Password, BranchCode and Type as plain strings, with no division code.
 */
using System;

namespace EVDARIA.Group.Common.RequestModel
{
    public class LoginRequestModel
    {
        public string EmpCode { get; set; }

        public string Password { get; set; }

        public string BranchCode { get; set; }

        public string Type { get; set; }
    }
}
