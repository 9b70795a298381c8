using System;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    ///交易统计报表：交割订单查询请求类
    /// </summary>
    public class TradeSummaryReportDeliveryQueryRequest : BaseRequest
    {
        #region 成员变量

        /// <summary>
        /// 登录LoginID
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 交易员用户ID
        /// </summary>
        public int MemberID { get; set; }

        /// <summary>
        /// 查询日期(起始日期)
        /// </summary>
        public Int64 BeginDate { get; set; }

        /// <summary>
        /// 查询日期（结束日期）
        /// </summary>
        public Int64 EndDate { get; set; }

        #endregion
    }
}
