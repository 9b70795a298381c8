/*
 * Holds a settlement-member position summary result: the login unit id, fund balance, total
 * margin, and a list of summary groups from the exchange message.
 */
using System;
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// The generic base type uses the same group type that the list property holds.
    /// </summary>
    public class SettleMemberSummaryMonitorReturn : BaseMultiPacketReturn<exchmsg.SettleMemberSummaryMonitorRes.SettleMemberSummaryGroup>
    {
        /// <summary>
        /// 单位Id
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 资金余额
        /// </summary>
        public Double Balance { get; set; }

        /// <summary>
        /// 保证金总额
        /// </summary>
        public Double Margin { get; set; }

        /// <summary>
        /// 持仓汇总数据数据
        /// </summary>
        public List<exchmsg.SettleMemberSummaryMonitorRes.SettleMemberSummaryGroup> SettleMemberSummaryList { get; set; }

    }
}
