/*
 * Holds one closed-position report record as mutable fields behind get/set properties, and each
 * property stores and returns its value unchanged. Nothing validates, converts or links the
 * values, so callers fill an instance after the empty constructor and read it back exactly as
 * assigned. Dates, directions and prices are kept as text, while identifiers, quantities, amounts,
 * weight and mode are numeric.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
    using System.Runtime.CompilerServices;

    public class CTRClosepositionInfo
    {
        /// <summary>
        /// Every string field here, dates and prices included, accepts any text with no format or
        /// ordering check, and reads null until assigned.
        /// </summary>
        private string tradeDate;
        private string loginAccount;
        private int userId;
        /// <summary>
        /// The two position identifiers are long, while UserId and CommodityId are int and so top
        /// out at 2,147,483,647.
        /// </summary>
        private long holdPositionId;
        private string openDate;
        private int commodityId;
        private string commodityCode;
        private string commodityName;
        /// <summary>
        /// CloseQuantity and CloseQuantityStr are separate fields, so setting one leaves the other
        /// as it was. A caller that changes the count must also set the text form for the two to
        /// agree.
        /// </summary>
        private int closeQuantity;
        private string closeQuantityStr;
        private string openDirector;
        private string openPrice;
        /// <summary>
        /// Spelled HoldPositionPric here, while the hold-position class in this document uses
        /// HoldPositionPrice, so the two types do not share that property name.
        /// </summary>
        private string holdPositionPric;
        private long closePositionId;
        private string closeDate;
        private string closeDirector;
        private string closePrice;
        /// <summary>
        /// Commision, ProfitOrLoss, OpenCommision and CloseWeight are double. A decimal amount such
        /// as 0.1 is held as the nearest binary value, so totals built from them can differ
        /// slightly from exact decimal sums. Each reads 0 until set.
        /// </summary>
        private double commision;
        private double profitOrLoss;
        private double openCommision;
        private double closeWeight;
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

        public int CloseQuantity
        {
            get { return this.closeQuantity; }
            set { this.closeQuantity = value; }
        }

        public string CloseQuantityStr
        {
            get { return this.closeQuantityStr; }
            set { this.closeQuantityStr = value; }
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

        public string HoldPositionPric
        {
            get { return this.holdPositionPric; }
            set { this.holdPositionPric = value; }
        }

        public long ClosePositionId
        {
            get { return this.closePositionId; }
            set { this.closePositionId = value; }
        }

        public string CloseDate
        {
            get { return this.closeDate; }
            set { this.closeDate = value; }
        }

        public string CloseDirector
        {
            get { return this.closeDirector; }
            set { this.closeDirector = value; }
        }

        public string ClosePrice
        {
            get { return this.closePrice; }
            set { this.closePrice = value; }
        }

        public double Commision
        {
            get { return this.commision; }
            set { this.commision = value; }
        }

        public double ProfitOrLoss
        {
            get { return this.profitOrLoss; }
            set { this.profitOrLoss = value; }
        }

        public double OpenCommision
        {
            get { return this.openCommision; }
            set { this.openCommision = value; }
        }

        public double CloseWeight
        {
            get { return this.closeWeight; }
            set { this.closeWeight = value; }
        }

        public int CommodityMode
        {
            get { return this.commodityMode; }
            set { this.commodityMode = value; }
        }

        /// <summary>
        /// Leaves every field at its default, null for strings and 0 for numbers, so a reader sees
        /// those values for anything the caller never assigns.
        /// </summary>
        public CTRClosepositionInfo()
        {
        }
    }
}
