namespace NobleMetalTradeSys.Model.Monitor
{
	/// <summary>
    /// 客户持仓（现货类型字符串）
    /// </summary>
    public class CustomerHoldPositionSummaryWithStrType
    {
        /// <summary>
        /// 品种名称
        /// </summary>
        public string CommodityName
        {
            // This variant keeps some fields typed as the summary class keeps them as strings, and
            // the reverse, so copying between the two types needs a conversion per field.
            get;
            set;
        }

        /// <summary>
        /// 品种ID
        /// </summary>
        public int CommodityID
        {
            get;
            set;
        }

        /// <summary>
        /// 商品分类ID
        /// </summary>
        public int CommodityClassID
        {
            get;
            set;
        }

        /// <summary>
        /// 买持均价
        /// </summary>
        public string BuyAveragePrice
        {
            get;
            set;
        }

        /// <summary>
        /// 买入价
        /// </summary>
        public string BuyPrice
        {
            get;
            set;
        }

        /// <summary>
        /// 买入持仓
        /// </summary>
        public string BuyQuantity
        {
            get;
            set;    
        }

        /// <summary>
        /// 买入持仓(整型)
        /// </summary>
        public int BuyQuantityInt
        {
            // The quantity is held twice, once as a string and once as an int; nothing here keeps
            // the two in step, so each must be set on its own.
            get;
            set;
        }

        /// <summary>
        /// 买入持仓(克)
        /// </summary>
        public double BuyWeight
        {
            // The weights and BuyAndSellDiffer are double here but strings in
            // CustomerHoldPositionSummary, so code shared by both types cannot treat them alike.
            get;
            set;
        }

        /// <summary>
        /// 买入浮动盈亏
        /// </summary>
        public string BuyGainAndLoss
        {
            get;
            set;
        }

        /// <summary>
        /// 卖持均价
        /// </summary>
        public string SellAveragePrice
        {
            get;
            set;
        }

        /// <summary>
        /// 卖出价
        /// </summary>
        public string SellPrice
        {
            get;
            set;
        }

        /// <summary>
        /// 卖出持仓
        /// </summary>
        public string SellQuantity
        {
            get;
            set;
        }

        /// <summary>
        /// 卖出持仓整型
        /// </summary>
        public int SellQuantityInt
        {
            get;
            set;
        }

        /// <summary>
        /// 卖出持仓重量
        /// </summary>
        public double SellWeight
        {
            get;
            set;
        }

        /// <summary>
        /// 卖出浮动盈亏
        /// </summary>
        public string SellGainAndLoss
        {
            get;
            set;
        }

        /// <summary>
        /// 持仓差
        /// </summary>
        public double BuyAndSellDiffer
        {
            // This type has no WeightDiffer, unlike the summary class.
            get;
            set;
        }

        /// <summary>
        /// 浮动盈亏
        /// </summary>
        public string GainAndLoss
        {
            get;
            set;
        }

        /// <summary>
        /// 净持仓
        /// </summary>
        public string NetQuantity
        {
            // NetQuantity is a separate stored value; it is not computed from BuyQuantity and
            // SellQuantity.
            get;
            set;
        }
    }
}
