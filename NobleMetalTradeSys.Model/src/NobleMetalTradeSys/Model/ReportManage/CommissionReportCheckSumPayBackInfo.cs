/*
 * Carries one member or agent row of commission rebate totals for the payment reconciliation
 * report: the type code with its display text, the member number and name, the bank, and the
 * summed rebate.
 */
using System;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 货款对账表返佣合计信息
    /// </summary>
    /// <Date>2014-7-1</Date>
    public class CommissionReportCheckSumPayBackInfo : IComparable
    {
        /// <summary>
        /// 会员/代理商

        /// </summary>
        public int MemberType { get ;set ;}
        /// <summary>
        /// 会员/代理商

        /// </summary>
        public string MemberTypeStr { get ;set ;}
        /// <summary>
        /// 会员号

        /// </summary>
        public string MemberNum { get ;set ;}
        /// <summary>
        /// 会员名称

        /// </summary>
        public string MemberName { get ;set ;}
        /// <summary>
        /// 开户银行

        /// </summary>
        public string BankName { get ;set ;}
        /// <summary>
        /// 合计返佣

        /// </summary>
        public double SumPayBack { get ;set ;}

        /// <summary>
        /// 比较方法

        /// </summary>
        public int CompareTo(object obj)
        {
            // Every call returns zero, whatever obj is, even null or another type, so all rows
            // rank as equal.
            return 0;
        }

    }
}
