/*
 * Carries the filter for a paged query of clients' open positions: the caller's identity and
 * scope, a date range, client and commodity filters, a row window and a sort order. Every member
 * is a plain property with no checks or defaults beyond the language's own.
 */
namespace NobleMetalTradeSys.Model.QueryManage
{
    public class CustomerHoldPositionOptimizeQueryRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {
        public int LoginID { get; set; }
        public int MemberID { get; set; }
        public int UserType { get; set; }
        /// <summary>
        /// Organization and broker scopes travel as strings, not single IDs; their format is left
        /// to the code that builds and reads the request.
        /// </summary>
        public string OrganReIdStr { get; set; }
        public string OrganIdStr { get; set; }
        public string BrokerReIdStr { get; set; }
        public string BrokerIdStr { get; set; }

        /// <summary>
        /// 查询类型(0-累加查询,1-当前查询)
        /// </summary>
        public int QueryType { get; set; }
        public long BeginDate { get; set; }
        public long EndDate { get; set; }
        public string LoginAccount { get; set; }
        public string CustomerName { get; set; }

        /// <summary>
        /// 操作员ID
        /// </summary>
        public int OperatorID { get; set; }
        /// <summary>
        /// 开平方向(0-无效,1-开仓,2-平仓)
        /// </summary>
        public int OperateType { get; set; }
        /// <summary>
        /// 品种ID(-1为所有品种)
        /// </summary>
        public int CommodityID { get; set; }
        /// <summary>
        /// 开仓方向(0-无效,1-多,2-空)
        /// </summary>
        public int OpenDirection { get; set; }

        /// <summary>
        /// BeginRow and EndRow select the page; nothing here checks their order.
        /// </summary>
        public int BeginRow { get; set; }
        public int EndRow { get; set; }
        public string SortColumn { get; set; }
        public string SortMode { get; set; }
        /// <summary>
        /// 经纪人类型
        /// </summary>
        public int BrkType { get; set; }
        /// <summary>
        /// 分支机构类型
        /// </summary>
        public int OrgType { get; set; }
    }
}
