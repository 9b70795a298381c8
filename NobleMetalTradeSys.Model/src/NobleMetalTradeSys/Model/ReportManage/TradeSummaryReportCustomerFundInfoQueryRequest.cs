using ProtoBuf;

using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 交易汇总报表客户查询请求包
    /// </summary>
    public class TradeSummaryReportCustomerFundInfoQueryRequest : BaseRequest
    {
        /// <summary>
        /// 当前登录ID
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 客户编码,当MemberID等于0时,该条件不起作用,此时返回的结果中仅包含时间段的交易汇总信息
        /// </summary>
        public int MemberID { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public long BeginDate { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public long EndDate { get; set; }
    }
}
