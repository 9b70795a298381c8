/*
 * Broker query result on the multi-packet base, which also carries a separate list of detailed
 * BrokerInfo entries.
 */
using System.Collections.Generic;
using exchmsg;

namespace NobleMetalTradeSys.Model.UserManage
{
    public class BrokerQueryReturn :BaseMultiPacketReturn<exchmsg.BrokerQueryRes.GroupBroker>
    {
        public int LoginID { get; set; }
        /// <summary>
        /// 返回的经纪人详细信息列表
        /// </summary>
        public List<BrokerInfo> GroupBroker { get; set; }
    }
}
