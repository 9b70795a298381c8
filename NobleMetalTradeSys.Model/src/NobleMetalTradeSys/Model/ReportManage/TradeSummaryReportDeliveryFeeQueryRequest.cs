using System;
using NobleMetalTradeSys.Model.BusinessService;


namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// Delivery-fee summary report query. Its fields match the fund-info query: a member ID plus an
    /// Int64 begin and end date.
    /// </summary>
    public class TradeSummaryReportDeliveryFeeQueryRequest : BaseRequest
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
