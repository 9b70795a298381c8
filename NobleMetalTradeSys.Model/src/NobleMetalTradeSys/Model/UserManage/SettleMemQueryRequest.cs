/*
 * Request data on top of BaseRequest: the operator's login ID, a trade mode, an EUserType user
 * type and a member user ID.
 */
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Enumerations;

namespace NobleMetalTradeSys.Model.UserManage
{
    public class SettleMemQueryRequest:BaseRequest
    {
        /// <summary>
        /// 当前登录操作员ID
        /// </summary>
        public int LoginID { set; get; }
        
        public int TradeMode { set; get; }
        public EUserType UserType { set; get; }

        public int MemUserID { set; get; }
    }
}
