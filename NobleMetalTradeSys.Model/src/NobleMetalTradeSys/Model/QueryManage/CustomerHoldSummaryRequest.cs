using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// 客户持仓统计请求
    /// </summary>
    public class CustomerHoldSummaryRequest : BaseRequest
    {
        /// <summary>
        /// 当前登录ID
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        public int UserID { get; set; }

        /// <summary>
        /// 客户类型
        /// </summary>
        public int UserType { get; set; }
    }
}
