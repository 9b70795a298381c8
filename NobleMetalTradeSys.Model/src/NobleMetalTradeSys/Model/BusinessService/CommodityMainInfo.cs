/*
 * Holds one commodity's settings as a flat set of separate values: identity and names, trading and
 * pricing units, three reference-price pairs, volatility-filter settings, and status and display
 * switches. Each public property reads and writes only its own private field, with no checks or
 * side effects, so no property depends on another and the order in which they are set does not
 * matter. Any value that is never set keeps its type default: 0 for numbers and null for strings.
 */
using System;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// Formatters that honour this attribute write the private fields by name, so renaming a
    /// backing field changes the stored form and can stop data written earlier from being read
    /// back.
    /// </summary>
    [Serializable]
    public class CommodityMainInfo
    {
        /// <summary>
        /// Defaults to 0 until assigned, so a fresh instance cannot be told apart from one whose
        /// identifier really is 0.
        /// </summary>
        private int commodityId;
        //商品ID
        public int CommodityId
        {
            get
            {
                return commodityId;
            }
            set
            {
                commodityId = value;
            }
        }
        /// <summary>
        /// Code and name are kept as separate strings, and both stay null until set, so callers
        /// that format or compare them must handle null.
        /// </summary>
        private string commodityCode;
        //商品编码
        public string CommodityCode
        {
            get
            {
                return commodityCode;
            }
            set
            {
                commodityCode = value;
            }
        }
       
        private string commodityName;
        //编码名称
        public string CommodityName
        {
            get
            {
                return commodityName;
            }
            set
            {
                commodityName = value;
            }
        }

        /// <summary>
        /// The property is spelled CommodityClassID with a capital D, unlike CommodityId, and code
        /// that binds by property name relies on that exact spelling.
        /// </summary>
        private int commodityClassId;
        //商品类型ID
        public int CommodityClassID
        {
            get
            {
                return commodityClassId;
            }
            set
            {
                commodityClassId = value;
            }
        }
       
        /// <summary>
        /// Nothing here keeps this name in step with the class identifier, so changing one does not
        /// change the other.
        /// </summary>
        private string commodityClassName;
        //商品类型名称
        public string CommodityClassName
        {
            get
            {
                return commodityClassName;
            }
            set
            {
                commodityClassName = value;
            }
        }

        private string commoditySName;
        //商品首字母
        public string CommoditySName
        {
            get
            {
                return commoditySName;
            }
            set
            {
                commoditySName = value;
            }
        }

        /// <summary>
        /// Plain int code. The setter stores any value, so the set of valid codes is decided by
        /// whatever code reads it.
        /// </summary>
        private int tradeMode;
        //交易方式
        public int TradeMode
        {
            get
            {
                return tradeMode;
            }
            set
            {
                tradeMode = value;
            }
        }

        private string nobleMetalType;
        //贵金属类型
        public string NobleMetalType
        {
            get
            {
                return nobleMetalType;
            }
            set
            {
                nobleMetalType = value;
            }
        }
        
        /// <summary>
        /// Held as a long with 64 bits of range, unlike the int fields around it.
        /// </summary>
        private long commodityRight;
        //商品权限
        public long CommodityRight
        {
            get
            {
                return commodityRight;
            }
            set
            {
                commodityRight = value;
            }
        }

        /// <summary>
        /// Units and steps are doubles, so decimal amounts are held only approximately, and exact
        /// equality can fail: 0.1 + 0.2 is not exactly 0.3.
        /// </summary>
        private double agreeUnit;
        //合约单位
        public double AgreeUnit
        {
            get
            {
                return agreeUnit;
            }
            set
            {
                agreeUnit = value;
            }
        }
        
        private int currency;
        //计价货币
        public int Currency
        {
            get
            {
                return currency;
            }
            set
            {
                currency = value;
            }
        }
      
        private double minQuoteChangeUnit;
        //最小报价变动单位
        public double MinQuoteChangeUnit
        {
            get
            {
                return minQuoteChangeUnit;
            }
            set
            {
                minQuoteChangeUnit = value;
            }
        }
        
        /// <summary>
        /// The rate and the unit code below are separate fields. A converted weight needs both, and
        /// nothing here checks that the code matches the rate.
        /// </summary>
        private double weightRate;
        //重量折算比率
        public double WeightRate
        {
            get
            {
                return weightRate;
            }
            set
            {
                weightRate = value;
            }
        }

        private int weightUnit;
        //折算重量单位
        public int WeightUnit
        {
            get
            {
                return weightUnit;
            }
            set
            {
                weightUnit = value;
            }
        }
       
        private double minPriceUnit;
        //价格报价单位
        public double MinPriceUnit
        {
            get
            {
                return minPriceUnit;
            }
            set
            {
                minPriceUnit = value;
            }
        }
     
        private double quoteMove;
        //行情更新幅度
        public double QuoteMove
        {
            get
            {
                return quoteMove;
            }
            set
            {
                quoteMove = value;
            }
        }
        
        /// <summary>
        /// Three parallel pairs follow, each BenchTimesN with its BenchSpreadN, and the shared
        /// number 1 to 3 is their only link. Adding a fourth reference price means adding both
        /// fields and both properties.
        /// </summary>
        private int benchTimes1;
        //参考价格1-参考盘面-取M个盘面
        public int BenchTimes1
        {
            get
            {
                return benchTimes1;
            }
            set
            {
                benchTimes1 = value;
            }
        }
        
        private int benchSpread1;
        //参考价格1-参考盘面-最小或最大差额N或K档差额
        public int BenchSpread1
        {
            get
            {
                return benchSpread1;
            }
            set
            {
                benchSpread1 = value;
            }
        }
        
        private int benchTimes2;
        //参考价格2-参考盘面-取M个盘面
        public int BenchTimes2
        {
            get
            {
                return benchTimes2;
            }
            set
            {
                benchTimes2 = value;
            }
        }
       
        private int benchSpread2;
        //参考价格2-参考盘面-最小或最大差额N或K档差额
        public int BenchSpread2
        {
            get
            {
                return benchSpread2;
            }
            set
            {
                benchSpread2 = value;
            }
        }
       
        private int benchTimes3;
        //参考价格3-参考盘面-取M个盘面
        public int BenchTimes3
        {
            get
            {
                return benchTimes3;
            }
            set
            {
                benchTimes3 = value;
            }
        }

        private int benchSpread3;
        //参考价格3-参考盘面-最小或最大差额N或K档差额
        public int BenchSpread3
        {
            get
            {
                return benchSpread3;
            }
            set
            {
                benchSpread3 = value;
            }
        }

        /// <summary>
        /// Spelled PrecentSpan as it stands. Because it is an int, a fractional span cannot be
        /// stored.
        /// </summary>
        private int precentSpan;
        //溢价范围
        public int PrecentSpan
        {
            get
            {
                return precentSpan;
            }
            set
            {
                precentSpan = value;
            }
        }
       
        /// <summary>
        /// Stored as an int rather than a bool, so values other than 0 and 1 are accepted and kept
        /// exactly as given.
        /// </summary>
        private int useFilterRateEqual;
        //滤波等级是否同时参考基准价
        public int UseFilterRateEqual
        {
            get
            {
                return useFilterRateEqual;
            }
            set
            {
                useFilterRateEqual = value;
            }
        }

        /// <summary>
        /// The two states in the comment below are a convention only: the setter stores any int, so
        /// readers should not assume that only those values appear.
        /// </summary>
        private int filteredFlag;
        //波动过滤等级状态（0：过滤中,1:解过滤）
        public int FilteredFlag
        {
            get
            {
                return filteredFlag;
            }
            set
            {
                filteredFlag = value;
            }
        }
        
        private int rateFlag;
        //过滤等级触发标志
        public int RateFlag
        {
            get
            {
                return rateFlag;
            }
            set
            {
                rateFlag = value;
            }
        }
       
        private int rate;
        //波动过滤等级
        public int Rate
        {
            get
            {
                return rate;
            }
            set
            {
                rate = value;
            }
        }

        /// <summary>
        /// An int count whose unit is given in the comment below. A value of 0 or less is stored
        /// unchanged, because nothing here checks the range.
        /// </summary>
        private int rateInterval;
        //波动过滤等级恢复检查(秒为单位)
        public int RateInterval
        {
            get
            {
                return rateInterval;
            }
            set
            {
                rateInterval = value;
            }
        }

        /// <summary>
        /// Free text, null until assigned.
        /// </summary>
        private string desc;
        //备注
        public string Desc
        {
            get
            {
                return desc;
            }
            set
            {
                desc = value;
            }
        }

        /// <summary>
        /// Market status and commodity status are separate codes, and no link between them is kept
        /// here.
        /// </summary>
        private int marketStatus;
        //市场状态
        public int MarketStatus
        {
            get
            {
                return marketStatus;
            }
            set
            {
                marketStatus = value;
            }
        }

        private int commodityStatus;
        //商品状态
        public int CommodityStatus
        {
            get
            {
                return commodityStatus;
            }
            set
            {
                commodityStatus = value;
            }
        }

        /// <summary>
        /// Used as a sort key. Duplicate values are accepted, so the order among equal keys depends
        /// on the code that sorts.
        /// </summary>
        private int commoditySequence;
        //商品排序码
        public int CommoditySequence
        {
            get
            {
                return commoditySequence;
            }
            set
            {
                commoditySequence = value;
            }
        }
        
        /// <summary>
        /// IsShow and IsDisplay are two separate switches with their own fields, and setting one
        /// leaves the other unchanged.
        /// </summary>
        private int isShow;
        //0：不展示，1：展示
        public int IsShow
        {
            get
            {
                return isShow;
            }
            set
            {
                isShow = value;
            }
        }

        /// <summary>
        /// Stored as an int like the other flags, and the two listed values are not enforced.
        /// </summary>
        private int closePositionForFree;
        //0：不免收，1:免收
        public int ClosePositionForFree
        {
            get
            {
                return closePositionForFree;
            }
            set
            {
                closePositionForFree = value;
            }
        }

        private int isDisplay;
        //0：不可行情展示，1：可行情展示
        public int IsDisplay
        {
            get
            {
                return isDisplay;
            }
            set
            {
                isDisplay = value;
            }
        }

        /// <summary>
        /// Step sizes held as doubles are approximate too, so dividing by one can leave a tiny
        /// error: 0.3 / 0.1 gives 2.9999999999999996.
        /// </summary>
        private double weightStep;
        //重量最小变动位
        public double WeightStep
        {
            get
            {
                return weightStep;
            }
            set
            {
                weightStep = value;
            }
        }

        private int enterMarketType;
        //进场方式：0不自动进场，1自动进场)
        public int EnterMarketType
        {
            get
            {
                return enterMarketType;
            }
            set
            {
                enterMarketType = value;
            }
        }

        /// <summary>
        /// A string, so any unit text can be stored; null until set.
        /// </summary>
        private string displayUnit;
        //展示盘面单位
        public string DisplayUnit
        {
            get
            {
                return displayUnit;
            }
            set
            {
                displayUnit = value;
            }
        }

        /// <summary>
        /// Kept as one string. The parts listed in the comment below are not split into separate
        /// fields, so code that needs them must parse the value.
        /// </summary>
        private string transferRate;
        //改类型+类目ID +年月——唯一得出一个系统隔夜息的费用
        public string TransferRate
        {
            get
            {
                return transferRate;
            }
            set
            {
                transferRate = value;
            }
        }

        /// <summary>
        /// Last of the int flags; as with every int property, a default instance reads 0 here.
        /// </summary>
        private int tradeType;
        //是否 支持多笔开仓（0 不支持 1支持）
        public int TradeType
        {
            get
            {
                return tradeType;
            }
            set
            {
                tradeType = value;
            }
        }
    }
}
