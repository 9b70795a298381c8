using System;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// Settlement-date lookup. Its dates are Int64 like the report queries, while the result's
    /// SettleDate is a DateTime.
    /// </summary>
    public class SettleDateQueryRequest : BaseRequest
    {
        /// <summary>
        /// 交易员代码
        /// </summary>
        public Int32 MemberID { get; set; }
        /// <summary>
        /// 登陆流水号
        /// </summary>
        public Int32 LoginID { get; set; }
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
