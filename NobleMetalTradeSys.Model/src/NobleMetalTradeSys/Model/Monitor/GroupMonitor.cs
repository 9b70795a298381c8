/*
 * Data shapes for the group monitor exchange: a request that identifies the login, user, user type
 * and group; a reply that holds GeneralDetailGroup entries; and a pairing of one summary with a
 * list of info rows.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;
using static exchmsg.CustomerGeneralMonitorGrpRes;

namespace NobleMetalTradeSys.Model.Monitor
{
    public class GroupMonitorRequest : BaseRequest
    {
        public int LoginID { get; set; }
        public int UserID { get; set; }
        public int UserType { get; set; }
        public int GroupID { get; set; }
    }
    /// <summary>
    /// Adds a LoginID to what the base class holds.
    /// </summary>
    public class GroupMonitorReturn :BaseMultiPacketReturn<GeneralDetailGroup>
    {
        public int LoginID { get; set; }
    }

    public class GroupMonitorWrapper
    {
        public GroupMonitorSummary Fund { get; set; }

        public List<GroupMonitorInfo> CashList { get; set; }
    }
}
