/*
 * Holds one fund movement on a trade account as a plain record: the balance before, the amount
 * moved and the balance after, all as double, plus operator, time and remark.
 */
using System;

namespace NobleMetalTradeSys.Model.Bank
{
    public class MemberOutInFundInfo
    {
        public string TradeAccount { get; set; }
        public string Flow { get; set; }
        public string OperType { get; set; }
        public double BeforeChangeAmount { get; set; }
        public double Amount { get; set; }
        public double AfterChangeAmount { get; set; }
        public string Operator { get; set; }
        public DateTime OperDate { get; set; }
        public string Remark { get; set; }
    }
}
