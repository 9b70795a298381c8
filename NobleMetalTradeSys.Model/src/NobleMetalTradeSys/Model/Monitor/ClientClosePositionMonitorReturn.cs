using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    ///客户平仓监控返回
    /// </summary>
    public class ClientClosePositionMonitorReturn : BaseReturn
    {
        /// <summary>
        ///登录ID
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        public int UserID { get; set; }

        /// <summary>
        ///平仓统计列表
        /// </summary>
        public List<exchmsg.CustomerCloseSummaryMonitorRes.ClosePositionSummaryGroup> ClosePositionSummaryList { get; set; }


    }
}
