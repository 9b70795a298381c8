namespace NobleMetalTradeSys.DataProvider.Model
{
    /// <summary>
    /// 商品简要
    /// </summary>
    public class CommodityBase
    {
        /// <summary>
        /// 商品编号
        /// </summary>
        public int CommodityId { get; set; }
        /// <summary>
        /// 商品代码
        /// </summary>
        public string CommodityCode { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string CommodityName { get; set; }
        /// <summary>
        /// 商品英文简称
        /// </summary>
        public string CommoditySName { get; set; }
        /// <summary>
        /// 比率
        /// </summary>
        public double WeightRate { get; set; }

    }
}
