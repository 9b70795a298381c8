/*
 * Reply to a bank account lookup. Besides the fields inherited from BaseReturn, it carries login,
 * trader and customer IDs, an amount and a market count, all as plain auto-properties with no
 * logic.
 */
using System;

namespace NobleMetalTradeSys.Model.Bank
{
    /// <summary>
    /// 查询银行账号返回对象
    /// </summary>
    public class CenterAccountQueryReturn : BusinessService.BaseReturn
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        public int LoginID
        {
            get;
            set;
        }

        /// <summary>
        /// 交易员ID
        /// </summary>
        public int UserID
        {
            // UserID is separate from UserId further down. C# names are case-sensitive, so the two
            // properties hold independent values.
            get;
            set;
        }

        /// <summary>
        /// 金额
        /// </summary>
        public Double Amount
        {
            get;
            set;
        }

        /// <summary>
        /// 市场个数
        /// </summary>
        public int MarketCount
        {
            get;
            set;
        }

        /// <summary>
        /// 交易员ID
        /// </summary>
        public int UserId
        {
            get;
            set;
        }

        /// <summary>
        /// 客户ID
        /// </summary>
        public int CustomerId
        {
            get;
            set;
        }

    }
}
