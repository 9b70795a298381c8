/*
 * One row of SettlePriceQuery2Return, with the members its caller (the settle price page query
 * service) fills.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// One settlement price row.
    /// </summary>
    public class SettlePriceQuery2Info
    {
        public int CommodityID { get; set; }
        public string CommodityName { get; set; }
        public long SettleDate { get; set; }
        public double SettlePrice { get; set; }
        public double AgioOverNight { get; set; }
        public double EvenOverNight { get; set; }
    }
}
