/*
 * Carries a set of fund balance figures, keyed by a string member number, as plain settable
 * properties with no logic.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
    public class BrokerFundInfo
    {
        public double PreBalance { get; set; }
        public double TodayTrans { get; set; }
        public double Fee { get; set; }
        public double TodayBalance { get; set; }
        public double FreezeRisk { get; set; }
        public string BrokerMemberNumber { get; set; }
    }
}
