/*
 * Plain data carriers for bank-side messages: one request posts an amount for a customer and bank
 * on a trade date, and two requests query commission carry-over records and their audit records
 * over a date range. Each request extends BaseRequest, and each reply extends
 * BaseMultiPacketReturn typed by the matching exchmsg response group, adding the LoginID.
 */
using NobleMetalTradeSys.Model.BusinessService;
using System;

namespace NobleMetalTradeSys.Model.Bank
{
    /// <summary>
    /// 售货金登帐
    /// </summary>
    public class FinalFeeRequest : BaseRequest
    {
        public int LoginID { get; set; }
        public int UserID { get; set; }
        public int MemberID { get; set; }
        public int BankID { get; set; }
        public int CustomerID { get; set; }
        public double Amount { get; set; }
        /// <summary>
        /// Dates in requests are long values, not DateTime.
        /// </summary>
        public long TradeDate { get; set; }
    }

    public class CommissionCarryOverQueryRequest : BaseRequest
    {
        public int LoginID { get; set; }
        public int UserID { get; set; }
        public int UserType { get; set; }
        public int BankID { get; set; }
        public int ProcessFlag { get; set; }
        public long BeginDate { get; set; }
        public long EndDate { get; set; }
    }

    public class CommissionCarryOverQueryReturn : BaseMultiPacketReturn<exchmsg.CommissionCarryOverQueryRes.CommissionCarryOverGroup>
    {
        public int LoginID { get; set; }
    }

    public class CommissionCarryOverQueryInfo
    {
        public int BankID { get; set; }
        public string BankName { get; set; }
        public double Amount { get; set; }
        public DateTime TradeDate { get; set; }
        /// <summary>
        /// Nothing here keeps TradeDateStr in step with TradeDate; whoever fills the row must set
        /// both.
        /// </summary>
        public string TradeDateStr { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
    }

    public class CommissionCarryOverAuditQueryRequest : BaseRequest
    {
        public int LoginID { get; set; }
        public int UserID { get; set; }
        public int UserType { get; set; }
        public int BankID { get; set; }
        public long BeginDate { get; set; }
        /// <summary>
        /// Unlike the carry-over query, the audit query has no ProcessFlag filter.
        /// </summary>
        public long EndDate { get; set; }
    }

    public class CommissionCarryOverAuditQueryReturn : BaseMultiPacketReturn<exchmsg.CommissionCarryOverAuditQueryRes.CommissionCarryOverAuditGroup>
    {
        public int LoginID { get; set; }
    }
}
