/*
 * Carries an online user monitoring reply as multi-packet online user groups, together with the
 * login ID and a total detail record count.
 */
using exchmsg;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Monitor
{
    public class OnlineUserMonitorReturn :BaseMultiPacketReturn<OnlineUserMonitorRes.OnlineUserGroup>
    {
        /// <summary>
        ///登录ID
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        ///详情记录总数量
        /// </summary>
        public int DetailRecordTotalNum { get; set; }
    }
}
