namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// 客户持仓
    /// </summary>
    public class CustomerHoldPositionSummary
    {
        /// <summary>
        /// 品种名称
        /// </summary>
        public string CommodityName
        {
            // Every figure here except CommodityID, BuyPrice and SellPrice is held as a string, so
            // the type performs no numeric parsing, rounding or formatting of its own.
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
        public double BuyPrice
        {
            // BuyPrice and SellPrice are double while the average prices beside them are strings,
            // so the two kinds of price cannot be compared without parsing the string first.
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
        /// 买入持仓(克)
        /// </summary>
        public string BuyWeight
        {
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
        public double SellPrice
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
        /// 卖出持仓重量
        /// </summary>
        public string SellWeight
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
        public string BuyAndSellDiffer
        {
            // BuyAndSellDiffer, WeightDiffer and GainAndLoss are stored values: nothing in this
            // class derives them from the buy and sell fields, so they keep whatever the caller
            // last set.
            get;
            set;
        }

        /// <summary>
        /// 重量差
        /// </summary>
        public string WeightDiffer
        {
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
    }
}
