namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 商品折扣审核查询返回
    /// </summary>
    public class GoodsDiscountExamQueryReturn : BaseMultiPacketReturn<DiscountExamInfo>
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        public int LoginID { get; set; }
    }

    /// <summary>
    /// One discount row per item in the multi-packet reply. The integer codes here (price currency,
    /// rate type, spread type, effect status) take their meaning only from the value lists in the
    /// field comments, so a new value must be added to those lists. FixedSpread and Discount are
    /// integers, so any fraction in a fixed ratio or a proportional discount has to be carried in a
    /// scale the two sides agree on. ChangeFlag is a string holding A for add or E for edit.
    /// </summary>
    public class DiscountExamInfo
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        public int CommodityId { get; set; }

        /// <summary>
        /// 折扣Id
        /// </summary>
        public int DiscountId { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        public string BatchNum { get; set; }

        /// <summary>
        /// 会员ID
        /// </summary>
        public int MemberId { get; set; }

        /// <summary>
        /// 企业报价Id
        /// </summary>
        public int QuotationId { get; set; }

        /// <summary>
        /// 使用本位币(0,企业价格使用本币,1,企业价格使用外币,2,企业价格使用外汇报价币,3,外币与当前选择不一致)
        /// </summary>
        public int UsePriceType { get; set; }

        /// <summary>
        /// 报价系数
        /// </summary>
        public double QuoteCoefficient { get; set; }

        /// <summary>
        /// 报价汇率类型(0,外汇售价,1,现钞买入价,2,现钞卖出价)
        /// </summary>
        public int ExchangeRateType { get; set; }

        /// <summary>
        /// 报价汇率
        /// </summary>
        public double QuoteExchangeRate { get; set; }

        /// <summary>
        /// 点差方式（0不启用 1固定值 2固定比例）
        /// </summary>
        public int SpreadType { get; set; }

        /// <summary>
        /// 固定值，固定比例
        /// </summary>
        public int FixedSpread { get; set; }

        /// <summary>
        /// 比例折扣（收购价=黄金牌价*比例折扣）
        /// </summary>
        public int Discount { get; set; }

        /// <summary>
        /// 有效性标记（0无效，1有效）
        /// </summary>
        public int EffectStatus { get; set; }
      
		/// <summary>
        /// 商品分类ID
        /// </summary>
        public int CommodityClassId { get; set; }

        /// <summary>
        /// 商品分类名称
        /// </summary>
        public string CommodityClassName { get; set; }

        /// <summary>
        /// 操作标记（A,添加 E,编辑）
        /// </summary>
        public string ChangeFlag { get; set; }
    }
}
