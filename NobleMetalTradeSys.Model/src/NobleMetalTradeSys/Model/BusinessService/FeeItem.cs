using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 费用项
    /// </summary>
    public class FeeItem
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        public int CommodityID { get; set; }
        /// <summary>
        /// 费用方向(费用类型)，1：收费，2：返佣
        /// </summary>
        public int ChargeType { get; set; }
        /// <summary>
        /// 收费方式，1：按商品数量计算，2：按手续费率
        /// </summary>
        public int CollectType { get; set; }
        /// <summary>
        /// 费用类型，1：交易手续费，2：开户手续费
        /// </summary>
        public int FeeType { get; set; }
        /// <summary>
        /// 费用子类型，1：延期手续费，2：交收手续费，3：点差操盘手续费
        /// </summary>
        public int FeeSubType { get; set; }
        /// <summary>
        /// 收取值
        /// </summary>
        public double Value { get; set; }
        /// <summary>
        /// 启用标志
        /// </summary>
        public int EffectStatus { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string Desc { get; set; }

        /// <summary>
        /// Integer flag marking whether the fee applies to delivery.
        /// </summary>
        public int IsDelivery { get; set; }

        /// <summary>
        /// Upper limit on the computed fee, kept as a double like Value.
        /// </summary>
        public double MaxValue { get; set; }

        /// <summary>
        /// Lower limit on the computed fee; nothing in this class enforces MinValue not exceeding
        /// MaxValue.
        /// </summary>
        public double MinValue { get; set; }
         
        /// <summary>
        /// Rebate assignment groups for this fee; null when the fee has no assignment rules.
        /// </summary>
        public List<AssignRuleGroup> AssignRules { get; set; }
    }
}
