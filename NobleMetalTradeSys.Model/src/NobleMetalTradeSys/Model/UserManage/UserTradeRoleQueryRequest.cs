using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Enumerations;

 
namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 交易员交易权限查询请求
    /// </summary>
    public class UserTradeRoleQueryRequest : BaseRequest
    {
        /// <summary>
        /// 当前操作员ID
        /// </summary>
        public int LoginID { set; get; }

        /// <summary>
        /// 会员ID
        /// </summary>
        public int MemberID { set; get; }

        /// <summary>
        /// 交易类型
        /// </summary>
        public int TradeMode { set; get; }

        /// <summary>
        /// Typed as EUserType here, whereas UserDefaultMenuRightsQueryRequest sends the same
        /// concept as a plain int.
        /// </summary>
        public EUserType ApplyUserType { get; set; }
    }
}
