using System;
namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 报盘报价保护
    /// </summary>
    [Serializable]
    public class QuotesProtectExamInfo
    {
        /// <summary>
        /// 商品Id
        /// </summary>
        public int CommodityId { get; set; }
        /// <summary>
        /// 商品代码
        /// </summary>
        public string CommodityCode { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string CommodityName { get; set; }

        /// <summary>
        /// 交收批号
        /// </summary>
        public string BatchNum { get; set; }
        /// <summary>
        /// 币种
        /// </summary>
        public int Currency { get; set; }
        /// <summary>
        /// 最小报价变动单位
        /// </summary>
        public double MinQuoteChangeUnit { get; set; }
        /// <summary>
        /// 存放比率
        /// </summary>
        public double WeightRate { get; set; }
        /// <summary>
        /// 重量单位(合同单位)
        /// </summary>
        public int WeightUnit { get; set; }
        /// <summary>
        /// 最小价格变动单位
        /// </summary>
        public double MinPriceUnit { get; set; }
        /// <summary>
        /// 报价跳转档
        /// </summary>
        public double QuoteMove { get; set; }
        /// <summary>
        /// 交易中点买价/点次数
        /// </summary>
        public int BenchTimes1 { get; set; }
        /// <summary>
        /// 交易中点买卖价差/点
        /// </summary>
        public int BenchSpread1 { get; set; }
        /// <summary>
        /// 交易中点卖价/点次数
        /// </summary>
        public int BenchTimes2 { get; set; }
        /// <summary>
        /// 交易中点买卖价差/点
        /// </summary>
        public int BenchSpread2 { get; set; }
        /// <summary>
        /// 收盘价点位参考/点次数
        /// </summary>
        public int BenchTimes3 { get; set; }
        /// <summary>
        /// 收盘价点位参考/点价差点
        /// </summary>
        public int BenchSpread3 { get; set; }
        /// <summary>
        /// 报价变动百分比
        /// </summary>
        public int PrecentSpan { get; set; }
        /// <summary>
        /// 起点
        /// </summary>
        public int UseFilterRateEqual { get; set; }
        /// <summary>
        /// 是否启用过滤功能
        /// </summary>
        public int FilteredFlag { get; set; }
        /// <summary>
        /// 百分比启用标识
        /// </summary>
        public int RateFlag { get; set; }
        /// <summary>
        /// 比率
        /// </summary>
        public int Rate { get; set; }
        /// <summary>
        /// 频率
        /// </summary>
        public int RateInterval { get; set; }
        /// <summary>
        /// 对比时间变量值变更标识
        /// </summary>
        public string ChangeFlag { get; set; }
    }
}
