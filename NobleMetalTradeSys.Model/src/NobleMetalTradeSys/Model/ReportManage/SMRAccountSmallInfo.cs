using System;
using exchmsg;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 成交账户报表
    /// </summary>
    public class SMRAccountSmallInfo : IComparable
    {
        /// <summary>
        /// 交易客户姓名
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 商品月实收（实收返佣费用,即公司实际收入）
        /// </summary>
        public double OverdueFine { get; set; }

        /// <summary>
        /// 客户佣金（返佣部分,即公司支出价值）
        /// </summary>
        public double Commission { get; set; }

        /// <summary>
        /// 交易平仓盈亏
        /// </summary>
        public double ClosePL { get; set; }

        /// <summary>
        /// 资金结算盈亏
        /// </summary>
        public double SettlementPL { get; set; }

        /// <summary>
        /// 盈亏合计
        /// </summary>
        public double PLSubtotal { get; set; }

        /// <summary>
        /// 追保平仓盈亏
        /// </summary>
        public double MarginCall { get; set; }

        /// <summary>
        /// Held as decimal while the other amounts are double, so combining it with them needs an
        /// explicit conversion.
        /// </summary>
        public decimal TotalSum { get; set; }
    

    /// <summary>
    /// Every instance compares equal to every other, so sorting through this comparison gives no
    /// defined order among items.
    /// </summary>
    public int CompareTo(object obj)
    {
        return 0;
    }
    
    }
}
