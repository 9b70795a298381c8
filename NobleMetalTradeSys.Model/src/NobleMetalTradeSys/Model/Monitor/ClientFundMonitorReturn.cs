/*
 * Holds the response to a real-time fund monitoring query: a login ID and a list of customer fund
 * summaries with its count, built on a multi-packet return base typed to GroupFund.
 */
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// 资金实时监控接口响应报文
    /// </summary>
    public class ClientFundMonitorReturn : BaseMultiPacketReturn<exchmsg.CustomerFundMonitorRes.GroupFund>
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID
        {
            get;
            set;
        }

        /// <summary>
        /// 客户对象列表数量
        /// </summary>
        public int FundGroupCnt
        {
            // Set on its own: nothing here keeps it equal to FundGroupList's count.
            get;
            set;
        }

        /// <summary>
        /// 客户对象列表
        /// </summary>
        public List<CustomerGroupFundInfo> FundGroupList
        {
            get;
            set;
        }
    }
}
