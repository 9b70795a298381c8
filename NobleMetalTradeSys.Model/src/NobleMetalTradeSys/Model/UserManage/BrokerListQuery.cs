using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 券商（经纪会员）基本信息查询数据包
    /// </summary>
    public class BrokerMemBaseInfoQueryRequest : BaseRequest
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// Member category filter for the broker lookup. The reply carries only LoginID beside the
        /// group-member packets, so callers match replies to requests by that ID.
        /// </summary>
        public int UserType { get; set; }

        /// <summary>
        /// 交易方式 
        /// </summary>
        public int TradeMode { get; set; }
    }

    /// <summary>
    /// 券商（经纪会员）基本信息查询数据包
    /// </summary>
    public class BrokerMemBaseInfoQueryReturn :BaseMultiPacketReturn<exchmsg.BrokerMemBaseInfoQueryRes.GroupMem>
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID { get; set; }
    }
}
