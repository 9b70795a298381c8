/*
 * Request data on top of BaseRequest: the operator's login ID, an applying user type and a trade
 * mode.
 */
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Enumerations;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 用户默认菜单权限查询请求
    /// </summary>
    public class UserDefaultMenuRightsQueryRequest : BaseRequest
    {
        /// <summary>
        /// 当前操作员ID
        /// </summary>
        public int LoginID { set; get; }

        /// <summary>
        /// This is a plain int, not EUserType, so enumeration values must be cast.
        /// </summary>
        public int ApplyUserType { set; get; }

        public int TradeMode { set; get; }

    }
}
