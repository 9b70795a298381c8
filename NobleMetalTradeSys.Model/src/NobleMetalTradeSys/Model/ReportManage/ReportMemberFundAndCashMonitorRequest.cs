using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 二级会员资金及现金监控报表请求参数类
    /// </summary>
    public class ReportMemberFundAndCashMonitorRequest : BaseRequest
    {
        /// <summary>
        /// 交易员
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 会员标识
        /// </summary>
        public int MemberID { get; set; }

        /// <summary>
        /// 用户类型
        /// </summary>
        public int UserType { get; set; }

        /// <summary>
        /// 会员标识联合使用
        /// </summary>
        public int MultipleMemberID { get; set; }
    }
}
