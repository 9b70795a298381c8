using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 获取动态出入金项目
    /// </summary>
    public class DynamicDepositItemsQueryRequest : BaseRequest
    {
        /// <summary>
        /// 当前会员登录ID
        /// </summary>
        public int LoginID { set; get; }
    }
}
