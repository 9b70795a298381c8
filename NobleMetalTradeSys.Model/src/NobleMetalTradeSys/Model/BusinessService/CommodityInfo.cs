using System.Collections.Generic;
using NobleMetalTradeSys.Model.Enumerations;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 商品信息
    /// </summary>
    public class CommodityInfo : CommodityClassInfo
    {
        /// <summary>
        /// 商品代码(数据库自增id)
        /// </summary>
        private int _CommodityID;
        /// <summary>
        /// 商品代码(数据库自增id)
        /// </summary>
        public int CommodityID
        {
            // Database auto-increment ID for the commodity. It is separate from CommodityCode,
            // which is the text code.
            get { return _CommodityID; }
            set { _CommodityID = value; }
        }
        /// <summary>
        /// 商品编码
        /// </summary>
        private string _CommodityCode;
        /// <summary>
        /// 商品编码
        /// </summary>
        public string CommodityCode
        {
            // Commodity code as text.
            get { return _CommodityCode; }
            set { _CommodityCode = value; }
        }
        /// <summary>
        /// 商品全称
        /// </summary>
        private string _CommodityName;
        /// <summary>
        /// 商品全称
        /// </summary>
        public string CommodityName
        {
            // Full commodity name.
            get { return _CommodityName; }
            set { _CommodityName = value; }
        }
        /// <summary>
        /// 商品简称
        /// </summary>
        private string _CommoditySName;
        /// <summary>
        /// 商品简称
        /// </summary>
        public string CommoditySName
        {
            // Short commodity name.
            get { return _CommoditySName; }
            set { _CommoditySName = value; }
        }
        /// <summary>
        /// 商品分类
        /// </summary>
        private string _CommodityType;
        /// <summary>
        /// 商品分类
        /// </summary>
        public string CommodityType
        {
            // Commodity classification, held as text.
            get { return _CommodityType; }
            set { _CommodityType = value; }
        }
        /// <summary>
        /// 交易模式:0-只限定在交易日交易  1-任意时段都可交易
        /// </summary>
        private int _TradeMode;
        /// <summary>
        /// 交易模式:0-只限定在交易日交易  1-任意时段都可交易
        /// </summary>
        public int TradeMode
        {
            // Trading mode. The value 0 means trading only on trading days, and 1 means trading at
            // any time. No other values are defined, and nothing here rejects them.
            get { return _TradeMode; }
            set { _TradeMode = value; }
        }
        /// <summary>
        /// 商品簇
        /// </summary>
        private EEnterMarketType _CommodityCluster;
        /// <summary>
        /// 商品簇
        /// </summary>
        public EEnterMarketType CommodityCluster
        {
            // Commodity cluster. It uses the same enum as EnterMarketType but is a separate field,
            // so setting one does not change the other.
            get { return _CommodityCluster; }
            set { _CommodityCluster = value; }
        }
        /// <summary>
        /// 商品权限
        /// </summary>
        private long _CommodityRight;

        /// <summary>
        /// 商品权限
        /// </summary>
        public long CommodityRight
        {
            // Commodity permissions as a long. This is separate from the inherited OrderRight.
            get { return _CommodityRight; }
            set { _CommodityRight = value; }
        }
        /// <summary>
        /// 合约大小 1手数量(数据库该字段为双精度类型）
        /// </summary>
        private double _AgreeUnit;
        /// <summary>
        /// 合约大小 1手数量(数据库该字段为双精度类型）
        /// </summary>
        public double AgreeUnit
        {
            // Contract size, the quantity in one lot, stored as a double to match the database
            // field. For example, 3 lots at an AgreeUnit of 1000 make 3000.
            get { return _AgreeUnit; }
            set { _AgreeUnit = value; }
        }
        /// <summary>
        /// 行情币种 1人民币、2港币、3美元
        /// </summary>
        private int _Currency;
        /// <summary>
        /// 行情币种 1人民币、2港币、3美元
        /// </summary>
        public int Currency
        {
            // Quote currency. The value 1 means RMB, 2 means HKD and 3 means USD. The default of 0
            // means none of these.
            get { return _Currency; }
            set { _Currency = value; }
        }
        /// <summary>
        /// 最小变动单位
        /// </summary>
        private double _MinQuoteChangeUnit;
        /// <summary>
        /// 最小变动单位
        /// </summary>
        public double MinQuoteChangeUnit
        {
            // Minimum price change.
            get { return _MinQuoteChangeUnit; }
            set { _MinQuoteChangeUnit = value; }
        }
        /// <summary>
        /// 比例系数
        /// </summary>
        private double _WeightRate;
        /// <summary>
        /// 比例系数
        /// </summary>
        public double WeightRate
        {
            // Proportion coefficient. This is a separate value from the inherited WeightRadio.
            get { return _WeightRate; }
            set { _WeightRate = value; }
        }
        /// <summary>
        /// 行情过滤标志 0不过滤 1昨日  2交易前行情 3交易后行情 ，4交易后收集、交易前发出
        /// </summary>
        private int _FilteredFlag;
        /// <summary>
        /// 行情过滤标志 0不过滤 1昨日  2交易前行情 3交易后行情 ，4交易后收集、交易前发出
        /// </summary>
        public int FilteredFlag
        {
            // Quote filter flag. The values are 0 for no filter, 1 for the previous day, 2 for
            // quotes before a trade, 3 for quotes after a trade, and 4 for collecting after a
            // trade and sending before one. This flag is meant to be exclusive with RateFlag.
            get { return _FilteredFlag; }
            set { _FilteredFlag = value; }
        }
        /// <summary>
        /// 浮动 与过滤标志互斥
        /// </summary>
        private int _RateFlag;
        /// <summary>
        /// 浮动 与过滤标志互斥
        /// </summary>
        public int RateFlag
        {
            // Float flag, meant to be exclusive with FilteredFlag. Nothing here enforces that.
            get { return _RateFlag; }
            set { _RateFlag = value; }
        }
        /// <summary>
        /// 运营商商品代码_费用组ID
        /// 查看费用组选择哪个费用项描述
        /// 再据费用组ID和交易商品代码确定该费用项的值
        /// </summary>
        private int _CommodityIdFeeGroupID;
        /// <summary>
        /// 运营商商品代码_费用组ID
        /// 查看费用组选择哪个费用项描述
        /// 再据费用组ID和交易商品代码确定该费用项的值
        /// </summary>
        public int CommodityIdFeeGroupID
        {
            // Fee group ID. It first selects which fee item descriptions apply. Together with the
            // commodity code, it then fixes the value of each fee item.
            get { return _CommodityIdFeeGroupID; }
            set { _CommodityIdFeeGroupID = value; }
        }
        /// <summary>
        /// 费用组成员个数  n表示下面有n个FeeItem
        /// </summary>
        private int _FeeItemGroupCnt;
        /// <summary>
        /// 费用组成员个数  n表示下面有n个FeeItem
        /// </summary>
        public int FeeItemGroupCnt
        {
            // Declared number of fee items in the group. It is stored apart from FeeGroup.Count,
            // so the two must be kept equal by whoever fills them.
            get { return _FeeItemGroupCnt; }
            set { _FeeItemGroupCnt = value; }
        }
        /// <summary>
        /// 固定点差
        /// </summary>
        private double _FixedSpread;
        /// <summary>
        /// 固定点差
        /// </summary>
        public double FixedSpread
        {
            // Fixed spread.
            get { return _FixedSpread; }
            set { _FixedSpread = value; }
        }
        /// <summary>
        /// 最小价差
        /// </summary>
        private double _MinPriceUnit;
        /// <summary>
        /// 最小价差
        /// </summary>
        public double MinPriceUnit
        {
            // Minimum price difference. This is distinct from MinQuoteChangeUnit.
            get { return _MinPriceUnit; }
            set { _MinPriceUnit = value; }
        }
        /// <summary>
        /// 运营商商品权限
        /// </summary>
        private long _TradeRight;
        /// <summary>
        /// 运营商商品权限
        /// </summary>
        public long TradeRight
        {
            // Operator permissions for the commodity, as a long.
            get { return _TradeRight; }
            set { _TradeRight = value; }
        }
        /// <summary>
        /// 行情显示顺序
        /// </summary>
        private int _Sequence;
        /// <summary>
        /// 行情显示顺序
        /// </summary>
        public int Sequence
        {
            // Display order of the commodity in the quote list.
            get { return _Sequence; }
            set { _Sequence = value; }
        }
        /// <summary>
        /// 商品费用组成员
        /// </summary>
        private List<FeeItem> _FeeGroup;
        /// <summary>
        /// 商品费用组成员
        /// </summary>
        public List<FeeItem> FeeGroup
        {
            // Fee group members. This list has no initializer, so it stays null until assigned.
            get { return _FeeGroup; }
            set { _FeeGroup = value; }
        }
        /// <summary>
        /// 该商品单位中文描述，如kg，g,Toz
        /// </summary>
        private string _DisplayUnit;

        /// <summary>
        /// 该商品单位中文描述
        /// </summary>
        public string DisplayUnit
        {
            // Display text for the commodity unit.
            get { return _DisplayUnit; }
            set { _DisplayUnit = value; }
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
            // This member hides the inherited EnterMarketType with its own storage. A value set
            // through a CommodityInfo reference is not seen through a CommodityClassInfo
            // reference, and the reverse is also true.
            get { return _EnterMarketType; }
            set { _EnterMarketType = value; }
        }
       
        /// <summary>
        /// 界面上转换比
        /// </summary>
        private string _TransferRate;

        /// <summary>
        /// 界面上转换比
        /// </summary>
        public string TransferRate
        {
            // Conversion ratio shown in the interface, held as text.
            get { return _TransferRate; }
            set { _TransferRate = value; }
        }

        /// <summary>
        /// 界面上按钮触发条件(1，2，3，4)
        /// </summary>
        private string _ButtonCondition;

        /// <summary>
        /// Condition that triggers a button in the interface, held as text. The documented values
        /// are 1 to 4.
        /// </summary>
        public string ButtonCondition
        {
            get { return _ButtonCondition; }
            set { _ButtonCondition = value; }
        }

        /// <summary>
        /// 可交收
        /// </summary>
        public YesOrNo DeliveryFlag { get; set; }
    }
}
