/*
 * Carries fund movement and balance figures keyed by a string SettleNumber. TodayBalance is stored
 * as given, not derived from the other amounts.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
    public class SettleFundInfo
    {
        public string SettleNumber { get; set; }
        public double PreBalance { get; set; }
        public double TodayTrans { get; set; }
        public double TotalPenalty { get; set; }
        public double Adjustment { get; set; }
        public double GL { get; set; }
        public double MarginCall { get; set; }
        public double TodayBalance { get; set; }
    }
}
