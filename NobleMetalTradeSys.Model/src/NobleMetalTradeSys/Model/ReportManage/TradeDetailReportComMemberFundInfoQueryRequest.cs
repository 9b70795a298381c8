using ProtoBuf;

using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 交易明细会员报表查询请求包
    /// </summary>
    public class TradeDetailReportComMemberFundInfoQueryRequest : BaseRequest
    {
        /// <summary>
        /// 当前登录ID
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 会员编码,当MemberID等于0时,该条件不起作用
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
        /// <summary>
        /// 开始行
        /// </summary>
        public int BeginRow { get; set; }
        /// <summary>
        /// 截止行
        /// </summary>
        public int EndRow { get; set; }
        /// <summary>
        /// 排序方式//按ASC 升序，按DESC 降序排序
        /// </summary>
        public string SortMode { get; set; }
        /// <summary>
        /// 排序列名
        /// </summary>
        public string SortColumn { get; set; }

    }
}
