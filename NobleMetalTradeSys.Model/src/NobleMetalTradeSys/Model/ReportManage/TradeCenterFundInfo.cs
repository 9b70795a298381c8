/*
 * Carries the TC and RA fund figures as plain settable properties.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
    public class TradeCenterFundInfo
    {
        public double TCPreBalance { get; set; }
        public double TCTodayCreat { get; set; }
        public double TCTodayTrans { get; set; }
        public double TCTodayBalance { get; set; }
        /// <summary>
        /// This is decimal, unlike the double fields beside it, so arithmetic that mixes the two
        /// needs an explicit cast.
        /// </summary>
        public decimal RAPreBalance { get; set; }
        public double RATodayAdd { get; set; }
        public double RAInterestSettle { get; set; }
        public decimal RATodayBalance { get; set; }
    }
}
