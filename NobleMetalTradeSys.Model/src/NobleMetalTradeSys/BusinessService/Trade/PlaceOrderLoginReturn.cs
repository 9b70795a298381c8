using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Enumerations;

namespace NobleMetalTradeSys.BusinessService.Trade
{
    /// <summary>
    /// 下单登录回报类
    /// </summary>
    public class PlaceOrderLoginReturn : BaseReturn
    {
        #region 成员变量
        /// <summary>
        /// 下单验证通过返回的LoginID，将在下单、委买委卖时使用此标识区分请求来源
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 交易员LoginID
        /// </summary>
        public int TraderLoginID { get; set; }
        /// <summary>
        /// 交易员用户ID
        /// </summary>
        public int TraderUserID { get; set; }
        /// <summary>
        /// 交易员客户ID
        /// </summary>
        public int TraderCustomerID { get; set; }
        /// <summary>
        /// 交易员经纪公司名称
        /// </summary>
        public string BrokerName { get; set; }
        /// <summary>
        /// 交易员客户实体名称
        /// </summary>
        public string OrgName { get; set; }
        /// <summary>
        /// 交易员名称
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 签字状态
        /// </summary>
        public Model.Enumerations.EResignStatus ResignStatus { get; set; }
        #endregion
    }
}
