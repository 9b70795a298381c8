using exchmsg;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 二级会员资金及现金监控报表返回参数
    /// </summary>
    public class ReportMemberFundAndCashMonitorReturn : BaseMultiPacketReturn<ReportMemberFundAndCashMonitorRes.MemberFundGroup>
    {
        /// <summary>
        /// 交易员
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 二级会员明细行数
        /// </summary>
        public int DetailRecordTotalNum { get; set; }
    }
}
