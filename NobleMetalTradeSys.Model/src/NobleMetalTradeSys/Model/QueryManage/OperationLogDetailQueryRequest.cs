/*
 * Holds the trading member, login and session IDs for a query on one user's operation log detail,
 * on top of the shared base request; it only stores values and checks none.
 */
using System;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// 用户操作日志明细查询请求
    /// </summary>
    public class OperationLogDetailQueryRequest:NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {
        /// <summary>
        /// 交易会员号
        /// </summary>
        public Int32 MemberID
        {
            get;
            set;
        }

        /// <summary>
        /// 登录ID
        /// </summary>
        public Int32 LoginID
        {
            get;
            set;
        }

        /// <summary>
        /// 会话ID
        /// </summary>
        public String SessionID
        {
            // SessionID stays null unless a caller sets it, and nothing here checks it.
            get;
            set;
        }
    }
}
