namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// Per-member, per-commodity position row holding member and customer buy/sell quantities and
    /// weights. Quantity fields are strings while QuantityDiffer and MemberMaxHodCleanCash are
    /// ints, so callers must parse quantities before comparing them with those values. Direction is
    /// "0" for buy, "1" for sell, and an empty string marks a total row in market status queries,
    /// so consumers must not treat every row as directional.
    /// </summary>
    public class MemberCashInfo
    {
        /// <summary>
        /// 会员账号
        /// </summary>
        public string MemberNumber { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public int CommodityID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string CommodityName { get; set; }

        /// <summary>
        /// 商品组ID
        /// </summary>
        public int CommodityGroupID { get; set; }
        /// <summary>
        /// 商品组名称
        /// </summary>
        public string CommodityGroupName { get; set; }

        /// <summary>
        /// 会员卖出数量
        /// </summary>
        public string MemberSellQuantity { get; set; }

        /// <summary>
        /// 会员卖出重量
        /// </summary>
        public double MemberSellWeight { get; set; }

        /// <summary>
        /// 会员买入数量
        /// </summary>
        public string MemberBuyQuantity { get; set; }

        /// <summary>
        /// 会员买入重量
        /// </summary>
        public double MemberBuyWeight { get; set; }

        /// <summary>
        /// 用户卖出数量
        /// </summary>
        public string UserSellQuantity { get; set; }

        /// <summary>
        /// 用户卖出重量
        /// </summary>
        public double UserSellWeight { get; set; }
        /// <summary>
        ///　数量差
        /// </summary>
        public int QuantityDiffer { get; set; }
        /// <summary>
        /// 用户买入数量
        /// </summary>
        public string UserBuyQuantity { get; set; }

        /// <summary>
        /// 用户买入重量
        /// </summary>
        public double UserBuyWeight { get; set; }

        /// <summary>
        /// 清洗数量
        /// </summary>
        public string CleanCash { get; set; }
        /// <summary>
        /// 清洗重量
        /// </summary>
        public double CleanWeight { get; set; }
        /// <summary>
        /// 买卖方向 0：买，1：卖 , "" 在市场状态查询中表示合计
        /// </summary>
        public string Direction { get; set; }

        /// <summary>
        /// 会员真实持仓上限
        /// </summary>
        public int MemberMaxHodCleanCash { get; set; }

    }

    /// <summary>
    /// Weight-only summary per member and commodity group, with no commodity ID or quantities.
    /// Direction follows the same rule as MemberCashInfo: "0" buy, "1" sell, empty string for a
    /// total row.
    /// </summary>
    public class MemberSummaryInfo
    {
        /// <summary>
        /// 会员账号
        /// </summary>
        public string MemberNumber { get; set; }

        /// <summary>
        /// 商品组名称
        /// </summary>
        public string CommodityGroupName { get; set; }

        /// <summary>
        /// 会员卖出重量
        /// </summary>
        public double MemberSellWeight { get; set; }

        /// <summary>
        /// 会员买入重量
        /// </summary>
        public double MemberBuyWeight { get; set; }

        /// <summary>
        /// 用户卖出重量
        /// </summary>
        public double UserSellWeight { get; set; }

        /// <summary>
        /// 用户买入重量
        /// </summary>
        public double UserBuyWeight { get; set; }

        /// <summary>
        /// 清洗重量
        /// </summary>
        public double CleanWeight { get; set; }

        /// <summary>
        /// 买卖方向 0：买，1：卖 , "" 在市场状态查询中表示合计
        /// </summary>
        public string Direction { get; set; }
    }
}
