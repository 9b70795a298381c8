/*
 * Paged request for customers whose trading rights await change or review. QueryType picks the
 * list: 1 for pending changes and 2 for pending review, per its comment. PageNum and PageSize
 * choose the page, and TradeMode narrows it further.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// No defaults are set, so an unassigned PageNum, PageSize, TradeMode or QueryType stays zero.
    /// </summary>
    public class QueryWaitExamineCustomersOnModifyTradeRightRequest : BaseRequest
    {
        /// <summary>
        /// 登陆会话id
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 页码
        /// </summary>
        public int PageNum { get; set; }
        /// <summary>
        /// 每页的条数
        /// </summary>
        public int PageSize { get; set; }
        /// <summary>
        /// 交易模式
        /// </summary>
        public int TradeMode { get; set; }

        /// <summary>
        /// 查询类型  
        ///         1. 点击 交易权限修改操作权限会员 跳转到 待修改会员权限查询中
        ///         2. 点击 交易权限修改审核权限会员 跳转到 待审核会员权限查询中
        /// </summary>
        public int QueryType { get; set; }
    }
}
