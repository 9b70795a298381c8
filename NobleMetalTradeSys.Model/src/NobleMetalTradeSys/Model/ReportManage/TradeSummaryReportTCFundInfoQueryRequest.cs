using System;
using NobleMetalTradeSys.Model.BusinessService;


namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// Fund-movement summary report query for one trading member over a date range. BeginDate and
    /// EndDate are Int64 values, not DateTime, so the caller must encode them in the form the
    /// server expects.
    /// </summary>
    public class TradeSummaryReportTCFundInfoQueryRequest : BaseRequest
    {
        /// <summary>
        /// 登陆流水号
        /// </summary>
        public Int32 LoginID { get; set; }
        /// <summary>
        /// 交易会员ID
        /// </summary>
        public Int32 MemberID { get; set; }
        /// <summary>
        /// 起始日期
        /// </summary>
        public Int64 BeginDate { get; set; }
        /// <summary>
        /// 终止日期
        /// </summary>
        public Int64 EndDate { get; set; }

    }
}
