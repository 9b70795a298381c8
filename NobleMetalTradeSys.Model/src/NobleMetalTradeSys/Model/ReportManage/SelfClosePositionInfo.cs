namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 自平仓实体,报单实体与之对应可以是多个
    /// </summary>
    public class SelfClosePositionInfo
    {

        /// <summary>
        /// 商品代码
        /// </summary>
        public string CommodityCode { get; set; }
        /// <summary>
        /// 品种名称
        /// </summary>
        public string CommodityName { get; set; }
        #region CM
        /// <summary>
        /// CM-买量
        /// </summary>
        public double CMBuyVolume { get; set; }
        /// <summary>
        /// CM-买均价
        /// </summary>
        public double CMBuyBreak { get; set; }
        /// <summary>
        /// CM-卖量
        /// </summary>
        public double CMSellVolume { get; set; }
        /// <summary>
        /// CM-售损益
        /// </summary>
        public double CMSellingPL { get; set; }
        /// <summary>
        /// CM-总收益损失
        /// </summary>
        public double CMTotalGL { get; set; }
        #endregion

        #region CS
        /// <summary>
        /// CS-买量
        /// </summary>
        public double CSBuyVolume { get; set; }
        /// <summary>
        /// CS-买均价
        /// </summary>
        public double CSBuyBreak { get; set; }
        /// <summary>
        /// CS-卖量
        /// </summary>
        public double CSSellVolume { get; set; }
        /// <summary>
        /// CS-售损益
        /// </summary>
        public double CSSellingPL { get; set; }
        /// <summary>
        /// CS-总收益损失
        /// </summary>
        public double CSTotalGL { get; set; }
        #endregion
    }
}
