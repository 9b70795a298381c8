/*
 * Response model for the privilege rebate approval query: a multi-packet return whose items are
 * exchmsg rebate groups, plus the login id and a total amount. A separate flat entity describes
 * one rebate record awaiting approval.
 */
using System;
using exchmsg;

namespace NobleMetalTradeSys.Model.Promotion
{
    /// <summary>
    /// Items are the nested exchmsg group type, not the entity declared below.
    /// </summary>
    public class PrivilegeRebateReviewQueryReturn : BaseMultiPacketReturn<PrivilegeRebateReviewQueryRes.PrivilegeRebateReviewGroup>
    {
        /// <summary>
        /// 登录Id
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        public double TotalAmount { get; set; }
    }

    /// <summary>
    /// ApplyTime is a non-nullable DateTime, so an unset value reads as DateTime.MinValue.
    /// </summary>
    public class PrivilegeRebateReviewQueryEntity 
    {
        /// <summary>
        /// 特权奖励（返佣预处理表流水号，主键）
        /// </summary>
        public long LogID { get; set; }

        /// <summary>
        /// 代理账号
        /// </summary>
        public string Payer { get; set; }

        /// <summary>
        /// 申请账号
        /// </summary>
        public string Payee { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public double Amount { get; set; }

        /// <summary>
        /// 申请类别
        /// </summary>
        public string PrivilegeType { get; set; }

        /// <summary>
        /// 奖励原因
        /// </summary>
        public string Reason { get; set; }
        
        /// <summary>
        /// 申请人
        /// </summary>
        public string ApplyLoginAccount { get; set; }

        /// <summary>
        /// 申请时间
        /// </summary>
        public DateTime ApplyTime { get; set; }
    }
}
