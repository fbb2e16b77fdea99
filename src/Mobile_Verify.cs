/*
 * Holds two kinds of reply. Messageob carries a message, response id and status. Mobile_Verify
 * carries a message and status plus mobList, in which each MobList entry holds one employee's
 * branch, department, division, code, name and role.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class Messageob
    {
        public string MESSAGE { get; set; }
        public string RESPONSE_ID { get; set; }
        public string STATUS { get; set; }
    }

    public class MobList
    {
        public string Branch { get; set; }
        public string Dept { get; set; }
        public string Div { get; set; }
        public string EmpCode { get; set; }
        public string EmpName { get; set; }
        public string Role { get; set; }
    }

    public class Mobile_Verify
    {
        public string MESSAGE { get; set; }
        public string STATUS { get; set; }
        /// <summary>
        /// The list is null, not empty, until it is set, so readers must check it before iterating.
        /// </summary>
        public List<MobList> mobList { get; set; }
    }

}
