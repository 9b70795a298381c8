/*
 * Describes one row of a member position listing: the trading unit and account, the commodity, the
 * side, and the position's average price, quantity, weight, profit and loss, and commission. The
 * class is a plain data holder whose setters store exactly what they are given. Most figures are
 * kept as strings, as they would be shown, while WeightVal and Commission are doubles that can be
 * summed or compared as numbers.
 */
namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// 交易商持仓项
    /// </summary>
    public class SettleMemberHoldInfo
    {
        private string settleMemberNumber;
        /// <summary>
        /// 交易单元
        /// </summary>
        public string SettleMemberNumber
        {
            get
            {
                return this.settleMemberNumber;
            }
            set
            {
                this.settleMemberNumber = value;
            }
        }
        private string memberNumber;
        /// <summary>
        /// 交易账号
        /// </summary>
        public string MemberNumber
        {
            get
            {
                return this.memberNumber;
            }
            set
            {
                this.memberNumber = value;
            }
        }
        private string commodityName;
        /// <summary>
        /// 品种名称
        /// </summary>
        public string CommodityName
        {
            get
            {
                return this.commodityName;
            }
            set
            {
                this.commodityName = value;
            }
        }
        /// <summary>
        /// Direction is a free string; this class defines no fixed set of values for it.
        /// </summary>
        private string direction;
        /// <summary>
        /// 买卖方向
        /// </summary>
        public string Direction
        {
            get
            {
                return this.direction;
            }
            set
            {
                this.direction = value;
            }
        }
        /// <summary>
        /// holdAveragePrice, quantity, weight and gainAndLoss are strings, so any arithmetic on
        /// them first needs parsing, and a null or non-numeric value has to be handled by the code
        /// doing that parsing.
        /// </summary>
        private string holdAveragePrice;
        /// <summary>
        /// 持仓均价
        /// </summary>
        public string HoldAveragePrice
        {
            get
            {
                return this.holdAveragePrice;
            }
            set
            {
                this.holdAveragePrice = value;
            }
        }
        private string quantity;
        /// <summary>
        /// 总数量
        /// </summary>
        public string Quantity
        {
            get
            {
                return this.quantity;
            }
            set
            {
                this.quantity = value;
            }
        }
        private string weight;
        /// <summary>
        /// 总重量
        /// </summary>
        public string Weight
        {
            get
            {
                return this.weight;
            }
            set
            {
                this.weight = value;
            }
        }
        /// <summary>
        /// weightVal is not derived from the Weight string or kept in step with it; setting one
        /// leaves the other unchanged, so code that fills a row must set both if both are read
        /// later.
        /// </summary>
        private double weightVal;
        /// <summary>
        /// 持仓重量
        /// </summary>
        public double WeightVal
        {
            get
            {
                return this.weightVal;
            }
            set
            {
                this.weightVal = value;
            }
        }
        private string gainAndLoss;
        /// <summary>
        /// 总盈亏
        /// </summary>
        public string GainAndLoss
        {
            get
            {
                return this.gainAndLoss;
            }
            set
            {
                this.gainAndLoss = value;
            }
        }
        /// <summary>
        /// Commission reads 0 when never set, which cannot be told apart from a real zero fee.
        /// </summary>
        private double commission;
        /// <summary>
        /// 手续费
        /// </summary>
        public double Commission
        {
            get
            {
                return this.commission;
            }
            set
            {
                this.commission = value;
            }
        }
    }
}
