using System.Collections.Generic;
using NobleMetalTradeSys.Model.Network;
using NobleMetalTradeSys.Model.Enumerations;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 商品类别信息
    /// </summary>
    public class CommodityClassInfo
    {
        /// <summary>
        /// 类别代码
        /// </summary>
        private int _CommodityClassID;
        /// <summary>
        /// 类别代码
        /// </summary>
        public int CommodityClassID
        {
            // Category code. The object starts at 0 until a value is assigned, so 0 cannot tell an
            // unset category from one whose code is 0.
            get { return _CommodityClassID; }
            set { _CommodityClassID = value; }
        }

        /// <summary>
        /// 类别短名
        /// </summary>
        private string _CommodityClassName;
        /// <summary>
        /// 类别短名
        /// </summary>
        public string CommodityClassName
        {
            // Short category name. It can be null until assigned, since no default is given.
            get { return _CommodityClassName; }
            set { _CommodityClassName = value; }
        }
        /// <summary>
        /// 显示商品代码
        /// </summary>
        private int _DisplayCommodityID;

        /// <summary>
        /// 显示商品代码
        /// </summary>
        public int DisplayCommodityID
        {
            // Code of the commodity shown for this category. It is an int, so it defaults to 0
            // when unset.
            get { return _DisplayCommodityID; }
            set { _DisplayCommodityID = value; }
        }

        /// <summary>
        /// 昨收
        /// </summary>
        private string _LastBuyPrice;

        /// <summary>
        /// 昨收
        /// </summary>
        public string LastBuyPrice
        {
            // Previous close on the buy side, held as text. It needs parsing before any comparison
            // with the current buy price.
            get { return _LastBuyPrice; }
            set { _LastBuyPrice = value; }
        }
        /// <summary>
        /// 昨收
        /// </summary>
        private string _LastSellPrice;

        /// <summary>
        /// 昨收
        /// </summary>
        public string LastSellPrice
        {
            // Previous close on the sell side, held as text. It pairs with LastBuyPrice, so
            // updating one without the other leaves the two sides from different days.
            get { return _LastSellPrice; }
            set { _LastSellPrice = value; }
        }
        /// <summary>
        /// 买价(原始值，无前补0)
        /// </summary>
        private string _BuyPrice;

        /// <summary>
        /// 买价(原始值，无前补0)
        /// </summary>
        public string BuyPrice
        {
            // Raw buy price without leading zeros. Keep it apart from DisplayBuyPrice, because it
            // is the value to parse and the display form is only for showing.
            get { return _BuyPrice; }
            set { _BuyPrice = value; }
        }
        /// <summary>
        /// 买价(显示值，前补0)
        /// </summary>
        private string _DisplayBuyPrice;

        /// <summary>
        /// 买价(显示值，前补0)
        /// </summary>
        public string DisplayBuyPrice
        {
            // Zero-padded form of the buy price for display. Nothing here derives it from
            // BuyPrice, so whoever sets one must also set the other to keep them in step.
            get { return _DisplayBuyPrice; }
            set { _DisplayBuyPrice = value; }
        }
        /// <summary>
        /// 卖价(原始值，无前补0)
        /// </summary>
        private string _SellPrice;

        /// <summary>
        /// 卖价(原始值，无前补0)
        /// </summary>
        public string SellPrice
        {
            // Raw sell price without leading zeros. Parse this value, not DisplaySellPrice.
            get { return _SellPrice; }
            set { _SellPrice = value; }
        }
        /// <summary>
        /// 卖价(显示值，前补0)
        /// </summary>
        private string _DisplaySellPrice;

        /// <summary>
        /// 卖价(显示值，前补0)
        /// </summary>
        public string DisplaySellPrice
        {
            // Zero-padded form of the sell price for display. Like the buy side, it is stored
            // separately and is not computed from SellPrice.
            get { return _DisplaySellPrice; }
            set { _DisplaySellPrice = value; }
        }
        /// <summary>
        /// 行情接收时间
        /// </summary>
        private string _QuoteTime;

        /// <summary>
        /// 行情接收时间
        /// </summary>
        public string QuoteTime
        {
            // Time the quote was received, kept as text. Ordering by this string only follows time
            // when every value has the same format.
            get { return _QuoteTime; }
            set { _QuoteTime = value; }
        }
        /// <summary>
        /// 最高价
        /// </summary>
        private string _HighestPrice;

        /// <summary>
        /// 最高价
        /// </summary>
        public string HighestPrice
        {
            // Day high, held as text. Nothing here checks it against LowestPrice or the current
            // prices.
            get { return _HighestPrice; }
            set { _HighestPrice = value; }
        }
        /// <summary>
        /// 最低价
        /// </summary>
        private string _LowestPrice;

        /// <summary>
        /// 最低价
        /// </summary>
        public string LowestPrice
        {
            // Day low, held as text. It is kept independent of HighestPrice.
            get { return _LowestPrice; }
            set { _LowestPrice = value; }
        }


        #region 行情淡旺曲线
        /// <summary>
        /// 行情队列
        /// </summary>
        private List<QuoteReceivedEventArgs> _QuoteList = new List<QuoteReceivedEventArgs>();
        /// <summary>
        /// 行情队列
        /// </summary>
        public List<QuoteReceivedEventArgs> QuoteList
        {
            // Received quotes for the activity curve. The list starts empty, so readers can add to
            // it without a null check, but the setter accepts null and can replace the list, which
            // discards any earlier entries.
            get { return _QuoteList; }
            set { _QuoteList = value; }
        }
        /// <summary>
        /// 接收行情计数
        /// </summary>
        private int _PointIndex;

        /// <summary>
        /// 接收行情计数
        /// </summary>
        public int PointIndex
        {
            // Count of quotes received. It is stored apart from QuoteList.Count, so the two only
            // agree if both are updated together.
            get { return _PointIndex; }
            set { _PointIndex = value; }
        }
        #endregion


        /// <summary>
        /// 商品所属商品组
        /// </summary>
        private int _CommodityMode;

        /// <summary>
        /// 商品所属商品组
        /// </summary>
        public int CommodityMode
        {
            // Group the commodity belongs to, as a plain int. This is a separate value from
            // CommodityGroupID.
            get { return _CommodityMode; }
            set { _CommodityMode = value; }
        }
        /// <summary>
        /// 是否展示
        /// </summary>
        private bool _IsDisplay = true;

        /// <summary>
        /// 是否展示
        /// </summary>
        public bool IsDisplay
        {
            // Visibility flag. It defaults to true, so a new object is shown unless a caller sets
            // this to false.
            get { return _IsDisplay; }
            set { _IsDisplay = value; }
        }

        /// <summary>
        /// 商品组ID
        /// </summary>
        private int _CommodityGroupID;

        /// <summary>
        /// 商品组ID
        /// </summary>
        public int CommodityGroupID
        {
            // Commodity group ID. It defaults to 0 when unset.
            get { return _CommodityGroupID; }
            set { _CommodityGroupID = value; }
        }
        /// <summary>
        /// 商品组名称
        /// </summary>
        private string _CommodityGroupName;

        /// <summary>
        /// 商品组名称
        /// </summary>
        public string CommodityGroupName
        {
            // Commodity group name. It is not derived from CommodityGroupID, so changing the ID
            // leaves the name as it was.
            get { return _CommodityGroupName; }
            set { _CommodityGroupName = value; }
        }
        /// <summary>
        /// 商品权限
        /// </summary>
        private OrderRight _OrderRight;

        /// <summary>
        /// 商品权限
        /// </summary>
        public OrderRight OrderRight
        {
            // Order permissions for the commodity.
            get { return _OrderRight; }
            set { _OrderRight = value; }
        }
        /// <summary>
        /// 手数系数
        /// </summary>
        private double _WeightStep;

        /// <summary>
        /// 手数系数
        /// </summary>
        public double WeightStep
        {
            // Lot coefficient. It is a double, so multiples of it can carry floating-point
            // rounding.
            get { return _WeightStep; }
            set { _WeightStep = value; }
        }
        /// <summary>
        /// 重量单位
        /// </summary>
        private EWeightUnit _WeightUnit;

        /// <summary>
        /// 重量单位
        /// </summary>
        public EWeightUnit WeightUnit
        {
            // Weight unit for quantities.
            get { return _WeightUnit; }
            set { _WeightUnit = value; }
        }
        /// <summary>
        /// 重量比率
        /// </summary>
        private double _WeightRadio;

        /// <summary>
        /// 重量比率
        /// </summary>
        public double WeightRadio
        {
            // Weight ratio, with the member name kept as written. It defaults to 0.0 when unset,
            // so any product using it gives 0.
            get { return _WeightRadio; }
            set { _WeightRadio = value; }
        }
        /// <summary>
        /// 商品簇
        /// </summary>
        private EEnterMarketType _EnterMarketType;

        /// <summary>
        /// 商品簇
        /// </summary>
        public EEnterMarketType EnterMarketType
        {
            // Market type. CommodityInfo declares its own EnterMarketType, and that one hides this
            // property. Code that reaches a CommodityInfo through a CommodityClassInfo reference
            // reads and writes this field, not the derived one.
            get { return _EnterMarketType; }
            set { _EnterMarketType = value; }
        }
        /// <summary>
        /// 交易类型
        /// </summary>
        private ETradeType _TradeType;

        /// <summary>
        /// 交易类型
        /// </summary>
        public ETradeType TradeType
        {
            // Trade type.
            get { return _TradeType; }
            set { _TradeType = value; }
        }
        /// <summary>
        /// 规格转换
        /// </summary>
        private int _SpecificationRate;

        /// <summary>
        /// 规格转换
        /// </summary>
        public int SpecificationRate
        {
            // Integer conversion factor for the specification unit. It defaults to 0 when unset,
            // so any division by it must first check for 0.
            get { return _SpecificationRate; }
            set { _SpecificationRate = value; }
        }
        /// <summary>
        /// 规格单位
        /// </summary>
        private string _SpecificationUnit;

        /// <summary>
        /// 规格单位
        /// </summary>
        public string SpecificationUnit
        {
          // Label for the specification unit. It goes with SpecificationRate.
          get { return _SpecificationUnit; }
          set { _SpecificationUnit = value; }
        }
    }
}
