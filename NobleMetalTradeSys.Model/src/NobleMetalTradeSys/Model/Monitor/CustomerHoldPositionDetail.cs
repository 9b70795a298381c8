/*
 * Serializable record of one customer's held position, built from private fields exposed through
 * matching read/write properties with no checks or computed values. Quantity, Direction,
 * GainAndLoss and Weight are held as strings, while the prices and fees are doubles, so callers
 * format or parse them themselves.
 */
using System;

namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// 客户持仓明细结构
    /// </summary>
    [Serializable]
    public class CustomerHoldPositionDetail
    {
        /// <summary>
        /// Binary serialization stores these private fields by name, so renaming one breaks reading
        /// data written before the rename.
        /// </summary>
        private long holdPositionId;
        private string loginAccount;
        private string userName;
        private long commodityId;
        private string commodityName;
        private string quantity;
        private string direction;
        private double openPrice;
        private double holdPrice;
        private double price;
        private double tpPrice;
        private double slPrice;
        private double overdueFindFund;
        /// <summary>
        /// Left unset, this is DateTime.MinValue rather than null, since DateTime is a value type.
        /// </summary>
        private DateTime placeOrderDate;
        private string gainAndLoss;
        private double commision;
        /// <summary>
        /// Weight and WeightVal are set separately, and nothing here keeps the string and the
        /// number in step.
        /// </summary>
        private string weight;
        private double weightVal;

        /// <summary>
        /// Each property only forwards to its field, so any value, including null strings or
        /// negative prices, is stored as given.
        /// </summary>
        public long HoldPositionId { get { return holdPositionId; } set { holdPositionId = value; } }
        public string LoginAccount { get { return loginAccount; } set { loginAccount = value; } }
        public string UserName { get { return userName; } set { userName = value; } }
        public long CommodityId { get { return commodityId; } set { commodityId = value; } }
        public string CommodityName { get { return commodityName; } set { commodityName = value; } }
        public string Quantity { get { return quantity; } set { quantity = value; } }
        public string Direction { get { return direction; } set { direction = value; } }
        public double OpenPrice { get { return openPrice; } set { openPrice = value; } }
        public double HoldPrice { get { return holdPrice; } set { holdPrice = value; } }
        public double Price { get { return price; } set { price = value; } }
        public double TPPrice { get { return tpPrice; } set { tpPrice = value; } }
        public double SLPrice { get { return slPrice; } set { slPrice = value; } }
        public double OverdueFindFund { get { return overdueFindFund; } set { overdueFindFund = value; } }
        public DateTime PlaceOrderDate { get { return placeOrderDate; } set { placeOrderDate = value; } }
        public string GainAndLoss { get { return gainAndLoss; } set { gainAndLoss = value; } }
        public double Commision { get { return commision; } set { commision = value; } }
        public string Weight { get { return weight; } set { weight = value; } }
        public double WeightVal { get { return weightVal; } set { weightVal = value; } }
    }
}
