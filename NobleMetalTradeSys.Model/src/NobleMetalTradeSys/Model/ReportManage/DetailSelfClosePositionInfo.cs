/*
 * Carries report figures for one member and commodity as plain settable properties. Nothing here
 * computes or checks them, so the totals are stored as given rather than summed from the other
 * fields.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
    public class DetailSelfClosePositionInfo
    {
        public string MemberNumber { get; set; }
        public string CommodityCode { get; set; }
        public string CommodityName { get; set; }
        /// <summary>
        /// The CM and CS fields form two parallel groups of five with matching suffixes.
        /// </summary>
        public double CMBuyVolume { get; set; }
        public double CMBuyBreak { get; set; }
        public double CMSellVolume { get; set; }
        public double CMSellingPL { get; set; }
        public double CMTotalGL { get; set; }
        public double CSBuyVolume { get; set; }
        public double CSBuyBreak { get; set; }
        public double CSSellVolume { get; set; }
        public double CSSellingPL { get; set; }
        public double CSTotalGL { get; set; }
    }
}
