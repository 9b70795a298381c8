/*
 * Result of a member cash-monitoring query, extending BaseReturn with a login ID, a user ID and a
 * detail-record total.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// 会员资金监控返回
    /// </summary>
    public class MemberCashMonitorReturn : BaseReturn
    {
        public int LoginID { get; set; }
        public int UserID { get; set; }
        public int DetailRecordTotalNum { get; set; }
    }
}
