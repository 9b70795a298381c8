using exchmsg;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 活跃合约查询请求
    /// </summary>
    public class ActiveCommodityQueryRequest : BaseRequest
    {
        /// <summary>
        /// 登录编号
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 用户编号
        /// </summary>
        public int UserID { get; set; }
        /// <summary>
        /// 会员编号
        /// </summary>
        public int MemberID { get; set; }
    }

    /// <summary>
    /// 活跃合约查询返回
    /// </summary>
    public class ActiveCommodityQueryReturn : BaseMultiPacketReturn<UserCommoditysInfoRes.CommodityInfo>
    {
        /// <summary>
        /// 请求编号
        /// </summary>
        public int LoginID { get; set; }
    }
}
