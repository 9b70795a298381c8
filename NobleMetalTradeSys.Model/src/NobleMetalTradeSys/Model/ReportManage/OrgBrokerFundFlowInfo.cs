/*
 * Holds one fund-flow row whose amounts are kept as strings, plus a numeric SortColumn. CompareTo
 * orders rows by SortColumn alone, so List.Sort or Array.Sort puts them in ascending order of that
 * key.
 */
using System;

namespace NobleMetalTradeSys.Model.ReportManage
{
    public class OrgBrokerFundFlowInfo : IComparable
    {
        public string TradeDate { set; get; }

        public string TradeTime { set; get; }

        public string OpLoginid { set; get; }

        public int ChangeID { set; get; }

        public string ChangeType { set; get; }

        /// <summary>
        /// The amounts are strings, so numeric ordering or arithmetic needs parsing; sorting uses
        /// SortColumn instead.
        /// </summary>
        public string BeforeAmount { set; get; }

        public string Amount { set; get; }

        public string AfterAmount { set; get; }

        public string LoginAccount { set; get; }

        public string CustomerName { set; get; }

        public int RefID { set; get; }

        public long SortColumn { set; get; }

        /// <summary>
        /// obj must be a non-null OrgBrokerFundFlowInfo because the cast has no check. For example,
        /// keys 3 and 7 give a negative result, so the row with key 3 comes first.
        /// </summary>
        public int CompareTo(object obj)
        {
            return this.SortColumn.CompareTo(((OrgBrokerFundFlowInfo)obj).SortColumn);
        }
    }
}
