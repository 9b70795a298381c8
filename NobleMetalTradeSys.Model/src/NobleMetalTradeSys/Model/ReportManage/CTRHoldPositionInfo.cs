/*
 * Holds one open-position report record as mutable fields behind get/set properties, and each
 * property passes its value through unchanged. No property validates input or updates another
 * field. Callers create an instance with the empty constructor and assign what they need, and
 * unassigned strings read as null and numbers as 0. Dates and prices are text, and each of the two
 * dates has a separate long sort key beside it.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;

    public class CTRHoldPositionInfo : IComparable
    {
        private string tradeDate;
        private string loginAccount;
        private int userId;
        /// <summary>
        /// TradeDateSort is a long kept beside the TradeDate string, and nothing here derives one
        /// from the other. A caller that sets one date form must set the other for them to agree,
        /// and an unset sort key reads 0.
        /// </summary>
        private long tradeDateSort;
        private long holdPositionId;
        private string openDate;
        /// <summary>
        /// OpenDateSort follows the same pairing: it is not computed from OpenDate and stays 0
        /// until assigned.
        /// </summary>
        private long openDateSort;
        private int commodityId;
        private string commodityCode;
        private string commodityName;
        /// <summary>
        /// HoldQuantity with HoldQuantityStr, and OpenQuantity with OpenQuantityStr, are
        /// independent pairs. The int counts cap at 2,147,483,647, and the string forms are never
        /// checked against them.
        /// </summary>
        private int holdQuantity;
        private string holdQuantityStr;
        private string openDirector;
        private string openPrice;
        private string holdPositionPrice;
        /// <summary>
        /// SLPrice and TPPrice are plain strings like the other prices, so an empty or non-numeric
        /// value is stored and returned as given.
        /// </summary>
        private string slPrice;
        private string tpPrice;
        /// <summary>
        /// The money, margin and weight fields from here on are double. A value such as 0.1 is
        /// stored as the nearest binary fraction, and each field reads 0 until assigned.
        /// </summary>
        private double settlementPL;
        /// <summary>
        /// Spelled Commission here, while the closed-position class in this document uses
        /// Commision, so code matching the two types by property name will not pair them.
        /// </summary>
        private double commission;
        private double lateFee;
        private double perfMargin;
        private string queryPrice;
        /// <summary>
        /// OpenProfit and OpenProfitStr are assigned separately, so changing the number does not
        /// reformat the text. Callers must keep both in step.
        /// </summary>
        private double openProfit;
        private string openProfitStr;
        private int openQuantity;
        private string openQuantityStr;
        private string settlePrice;
        private double holdWeight;
        private double openWeight;
        private int commodityMode;

        public string TradeDate
        {
            get { return this.tradeDate; }
            set { this.tradeDate = value; }
        }

        public string LoginAccount
        {
            get { return this.loginAccount; }
            set { this.loginAccount = value; }
        }

        public int UserId
        {
            get { return this.userId; }
            set { this.userId = value; }
        }

        public long TradeDateSort
        {
            get { return this.tradeDateSort; }
            set { this.tradeDateSort = value; }
        }

        public long HoldPositionId
        {
            get { return this.holdPositionId; }
            set { this.holdPositionId = value; }
        }

        public string OpenDate
        {
            get { return this.openDate; }
            set { this.openDate = value; }
        }

        public long OpenDateSort
        {
            get { return this.openDateSort; }
            set { this.openDateSort = value; }
        }

        public int CommodityId
        {
            get { return this.commodityId; }
            set { this.commodityId = value; }
        }

        public string CommodityCode
        {
            get { return this.commodityCode; }
            set { this.commodityCode = value; }
        }

        public string CommodityName
        {
            get { return this.commodityName; }
            set { this.commodityName = value; }
        }

        public int HoldQuantity
        {
            get { return this.holdQuantity; }
            set { this.holdQuantity = value; }
        }

        public string HoldQuantityStr
        {
            get { return this.holdQuantityStr; }
            set { this.holdQuantityStr = value; }
        }

        public string OpenDirector
        {
            get { return this.openDirector; }
            set { this.openDirector = value; }
        }

        public string OpenPrice
        {
            get { return this.openPrice; }
            set { this.openPrice = value; }
        }

        public string HoldPositionPrice
        {
            get { return this.holdPositionPrice; }
            set { this.holdPositionPrice = value; }
        }

        public string SLPrice
        {
            get { return this.slPrice; }
            set { this.slPrice = value; }
        }

        public string TPPrice
        {
            get { return this.tpPrice; }
            set { this.tpPrice = value; }
        }

        public double SettlementPL
        {
            get { return this.settlementPL; }
            set { this.settlementPL = value; }
        }

        public double Commission
        {
            get { return this.commission; }
            set { this.commission = value; }
        }

        public double LateFee
        {
            get { return this.lateFee; }
            set { this.lateFee = value; }
        }

        public double PerfMargin
        {
            get { return this.perfMargin; }
            set { this.perfMargin = value; }
        }

        public string QueryPrice
        {
            get { return this.queryPrice; }
            set { this.queryPrice = value; }
        }

        public double OpenProfit
        {
            get { return this.openProfit; }
            set { this.openProfit = value; }
        }

        public string OpenProfitStr
        {
            get { return this.openProfitStr; }
            set { this.openProfitStr = value; }
        }

        public int OpenQuantity
        {
            get { return this.openQuantity; }
            set { this.openQuantity = value; }
        }

        public string OpenQuantityStr
        {
            get { return this.openQuantityStr; }
            set { this.openQuantityStr = value; }
        }

        public string SettlePrice
        {
            get { return this.settlePrice; }
            set { this.settlePrice = value; }
        }

        public double HoldWeight
        {
            get { return this.holdWeight; }
            set { this.holdWeight = value; }
        }

        public double OpenWeight
        {
            get { return this.openWeight; }
            set { this.openWeight = value; }
        }

        public int CommodityMode
        {
            get { return this.commodityMode; }
            set { this.commodityMode = value; }
        }

        public int CompareTo(object obj)
        {
            return 0;
        }

        /// <summary>
        /// Sets nothing, so every field keeps its default until the caller assigns it.
        /// </summary>
        public CTRHoldPositionInfo()
        {
        }
    }
}
