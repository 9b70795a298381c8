/*
 * Holds the reply to a customer hold-position detail query: the multi-packet return base carries
 * HoldPositionDetailGroup items, and this class adds the login ID, the owning user ID and the
 * total detail record count.
 */
using exchmsg;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// 客户持仓查询返回
    /// </summary>
    public class CustomerHoldPositionDetailReturn : BaseMultiPacketReturn<CustomerHoldDetailMonitorRes.HoldPositionDetailGroup>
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
        /// 所属用户ID
        /// </summary>
        public int UserID
        {
            get;
            set;
        }

        /// <summary>
        /// 明细查询返回的总条数
        /// </summary>
        public int DetailRecordTotalNum
        {
            // Nothing here derives this count from the packet items, so whoever fills the return
            // must set it.
            get;
            set;
        }
    }
}
