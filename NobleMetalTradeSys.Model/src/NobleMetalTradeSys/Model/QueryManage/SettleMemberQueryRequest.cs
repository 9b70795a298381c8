/*
 * Request for settlement member positions: it names the caller by login and trading member IDs,
 * and narrows the query by settlement member and a trade-date range.
 */
using System;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// 结算会员持仓查询请求
    /// </summary>
    public class SettleMemberQueryRequest: NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public Int32 LoginID 
        { 
            get; 
            set; 
        }
        
        /// <summary>
        /// 交易会员ID
        /// </summary>
        public Int32 MemberID 
        { 
            get; 
            set; 
        }
        
        /// <summary>
        /// 结算会员ID
        /// </summary>
        public Int32 SettleMemberID 
        { 
            // An Int32 that is not assigned stays 0.
            get; 
            set; 
        }
        
        /// <summary>
        /// 起始成交日期
        /// </summary>
        public Int64 StartDate
        { 
            // Both dates are Int64, not DateTime; nothing here fixes their encoding or checks that
            // StartDate is not after EndDate.
            get; 
            set; 
        }
        
        /// <summary>
        /// 结束成交日期
        /// </summary>
        public Int64 EndDate 
        { 
            get; 
            set; 
        }
       
    }
}
