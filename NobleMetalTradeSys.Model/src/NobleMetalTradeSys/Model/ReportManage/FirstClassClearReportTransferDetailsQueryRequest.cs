using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 查询请求 转账明细
    /// </summary>
    public class FirstClassClearReportTransferDetailsQueryRequest : BaseRequest
    {
        /// <summary>
        /// 客户ID
        /// </summary>
        public int MemberID { get; set; }

        /// <summary>
        /// 操作员ID
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 交易日期
        /// </summary>
        public long TradeDate { get; set; }
    }
}
