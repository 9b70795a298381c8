using ProtoBuf;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 客户端用户解锁
    /// </summary>
    public class LoginAccountUnlockRequest : BaseRequest
    {
        #region AccountLockRequest info

        /// <summary>
        /// 用户ID。取值范围 0 - 999999999。
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 登录帐号。只能用于查询自己及以下用户的临时用户信息。
        /// </summary>
        public string LoginAccount { get; set; }

        /// <summary>
        /// 系统用户账户
        /// </summary>
        public int MemUserID { get; set; }

        #endregion
    }
}
