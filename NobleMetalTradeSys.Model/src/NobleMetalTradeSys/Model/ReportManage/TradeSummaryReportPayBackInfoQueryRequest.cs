/*
 * Carries the requester, member and date range for fetching rebate details of summary trade
 * reports. The four auto-properties have no logic, so unset values stay zero.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 汇总报表返点信息明细查询请求对象
    /// </summary>
    public class TradeSummaryReportPayBackInfoQueryRequest : BaseRequest
    {
        private int loginID;
        private int memberID;
        /// <summary>
        /// Both dates are long values, kept unconverted here.
        /// </summary>
        private long beginDate;
        private long endDate;
        /// <summary>
        ///请求人
        ///</summary>
        public int LoginID { get; set; }
        /// <summary>
        ///用户编号
        ///</summary>
        public int MemberID { get; set; }
        /// <summary>
        /// 开始日期
        /// </summary>
        public long BeginDate { get; set; }
        /// <summary>
        /// 结束日期
        /// </summary>
        public long EndDate { get; set; }
    }
}
