/*
 * Request object for the member hold-position monitor. On top of BaseRequest it adds the login,
 * trading-account, user, member and settlement-member IDs, and a user type coded 1 trader, 2
 * trading member, 3 customer. All six are plain int properties with no checks, so any value left
 * unset reads as 0.
 */
using NobleMetalTradeSys.Model.BusinessService;
using System;

namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// 此请求对象类是[会员持仓监控]请求对象类
    /// </summary>
    [Serializable]
    public class MemberHoldSummaryMonitorRequest : BaseRequest
    {
        #region private member
        private int loginID;
        private int memberID;
        private int userID;
        private int userType;
        private int multipleMemberID;
        private int settleMemberID;
        #endregion //private member

        #region public member
        /// <summary>
        /// 登陆ID
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 交易帐户ID
        /// </summary>
        public int MemberID { get; set; }
        /// <summary>
        /// 用户ID
        /// </summary>
        public int UserID { get; set; }
        /// <summary>
        /// 用户类型1交易员2交易会员3客户
        /// </summary>
        public int UserType { get; set; }
        /// <summary>
        /// 会员ID
        /// </summary>
        public int MultipleMemberID { get; set; }
        /// <summary>
        /// 结算会员ID
        /// </summary>
        public int SettleMemberID { get; set; }
        #endregion //public member
    }
}
