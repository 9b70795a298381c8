using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// Request carrying fee settings for review: groups keyed by charge type and fee type, each
    /// holding per-subtype value rows, plus the reviewers. Lists may be null when unset.
    /// </summary>
    public class FeeRangeInfoModifyRequest : BaseRequest
    {
        /// <summary>
        /// 登录用户ID
        /// </summary>
        public int LoginId { get; set; }

        /// <summary>
        /// 费用定义分组信息
        /// </summary>
        public List<RangeInfoGroup> RangeInfoGroups { get; set; }

        /// <summary>
        /// 审核人员信息
        /// </summary>
        public List<Reviewer> Reviewers { get; set; }
    }

    /// <summary>
    /// One group per charge type and fee type pair; its value rows share both codes.
    /// </summary>
    public class RangeInfoGroup
    {
        /// <summary>
        /// 计费方式
        /// </summary>
        public int ChargeType { get; set; }

        /// <summary>
        /// 费用类型
        /// </summary>
        public int FeeType { get; set; }

        /// <summary>
        /// 费用定义列表
        /// </summary>
        public List<RangeValueGroup> RangeValueGroups { get; set; }
    }

    /// <summary>
    /// One fee row: a cap, a floor and a default rate, with its adjustment rules. Nothing here
    /// enforces MinValue &lt;= DefaultValue &lt;= MaxValue.
    /// </summary>
    public class RangeValueGroup
    {
        /// <summary>
        /// 费用配置ID
        /// </summary>
        public int FeeRangeId { get; set; }

        /// <summary>
        /// 费用细分品种
        /// </summary>
        public int FeeSubType { get; set; }

        /// <summary>
        /// 封顶值
        /// </summary>
        public double MaxValue { get; set; }

        /// <summary>
        /// 保底值
        /// </summary>
        public double MinValue { get; set; }

        /// <summary>
        /// 默认费率
        /// </summary>
        public double DefaultValue { get; set; }

        /// <summary>
        /// 规则生效状态
        /// </summary>
        public int EffectStatus { get; set; }

        /// <summary>
        /// 调整规则列表
        /// </summary>
        public List<AssignRuleGroup> AssignRules { get; set; }
    } 
}
