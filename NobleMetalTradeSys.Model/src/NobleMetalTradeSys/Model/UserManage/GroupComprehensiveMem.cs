using System;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 综合会员数据分组
    /// </summary>
    public class GroupComprehensiveMem : IComparable
    {
        /// <summary>
        /// 用户编号
        /// </summary>
        public int UserID { get; set; }
        /// <summary>
        /// 客户号
        /// </summary>
        public string CustomerNum { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 组织机构编号
        /// </summary>
        public int OrgID { get; set; }
        /// <summary>
        ///  审核状态
        /// </summary>
        public int AuditStatus { get; set; }
        /// <summary>
        /// 审核门槛-下限
        /// </summary>
        public double AuditThresholdMin { get; set; }
        /// <summary>
        /// 审核门槛-上限
        /// </summary>
        public double AuditThresholdMax { get; set; }
        /// <summary>
        /// 银行编号
        /// </summary>
        public int BankID { get; set; }

        #region IComparable 成员

        /// <summary>
        /// The argument is never read, so null or an object of any other type is accepted without
        /// an exception.
        /// </summary>
        public int CompareTo(object obj)
        {
            // Every pair compares as equal, so sorting a list of these imposes no order among
            // members.
            return 0;
        }

        #endregion
    }
}
