/*
 * Carries one paged, sorted settlement-contract query: who asks, which rows qualify (date range,
 * settle member, commodity, trade, operate and query type) and which slice to return (BeginRow to
 * EndRow, ordered by SortColumn and SortMode). Nothing here checks these values, so whoever fills
 * the request must keep them consistent.
 */
using System;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// Every member is an auto-property with no initialiser, so an unset request sends 0 for each
    /// number and null for both sort strings. For TradeType that 0 is the "all" case in its
    /// comment.
    /// </summary>
    public class SettleContractQueryRequest : BaseRequest
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public Int32 LoginID { get; set; }

        /// <summary>
        /// 会员ID
        /// </summary>
        public Int32 MemberID { get; set; }

        /// <summary>
        /// 会员类型
        /// </summary>
        public Int32 UserType { get; set; }

        /// <summary>
        /// 查询类型
        /// </summary>
        public Int32 QueryType { get; set; }

        /// <summary>
        /// 起始日期
        /// </summary>
        public Int64 BeginDate { get; set; }

        /// <summary>
        /// 求止日期
        /// </summary>
        public Int64 EndDate { get; set; }

        /// <summary>
        /// 交收会员ID
        /// </summary>
        public Int32 SettleMemberID { get; set; }

        /// <summary>
        /// 操作类型
        /// </summary>
        public Int32 OperateType { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public Int32 CommodityID { get; set; }

        /// <summary>
        /// 交易方式类型  0 全部 1标准交易 2 份额交易
        /// </summary>
        public Int32 TradeType { get; set; }

        /// <summary>
        /// 起始记录数
        /// </summary>
        public Int32 BeginRow { get; set; }

        /// <summary>
        /// 结束记录数
        /// </summary>
        public Int32 EndRow { get; set; }

        /// <summary>
        /// 排序列
        /// </summary>
        public String SortColumn { get; set; }

        /// <summary>
        /// 排序方式
        /// </summary>
        public String SortMode { get; set; }
    }
}
