/*
 * Carries the login and user IDs of a request for the deposit accounts linked to an account, on
 * top of the BaseRequest members.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 账户关联保证金账户列表
    /// 对应请求函数 User2DepositeQueryReq
    /// 请求协议:exchmsg.User2DepositeQueryReq
    /// </summary>
    public class User2DepositeQueryRequest:BaseRequest
    {
        #region Request parameters

        /// <summary>
        /// 用户ID
        /// </summary>
        public int LoginID
        {
            get;set;
        }

        public int UserID
        {
            get;set;
        }
        #endregion
    }
}
