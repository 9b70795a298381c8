namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 会员当日资金信息查询请求
    /// </summary>
    public class TradeSummaryReportFundInfoQueryRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID
        {
            // Auto-property with no validation; an unset value reaches the caller as 0.
            get;
            set;
        }

        /// <summary>
        /// 交易会员ID
        /// </summary>
        public int MemberID
        {
            get;
            set;
        }

        /// <summary>
        /// 开始日期
        /// </summary>
        public long BeginDate
        {
            // Stored as a long, not a DateTime, so the caller must encode the date; nothing here
            // checks that it precedes EndDate.
            get;
            set;
        }

        /// <summary>
        /// 截至日期
        /// </summary>
        public long EndDate
        {
            // Defaults to 0 when unset, which is not a real date, so callers should always assign
            // it.
            get;
            set;
        }

    }
}
