/*
 * Holds the reply to that query: the matching rows, which arrive as ContractPositionQueryGroup
 * items through the multi-packet base class, plus totals of quantity, fees, fines, gain and loss,
 * and holding.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// The totals are doubles with no initialiser, so a total that is never set reads as 0 and
    /// cannot be told apart from a real zero.
    /// </summary>
    public class SettleContractQueryReturn : BaseMultiPacketReturn<exchmsg.SettleContracOrderQueryRes.ContractPositionQueryGroup>
    {
        /// <summary>
        ///     登录ID
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 成交数量总计
        /// </summary>
        public double AllQuantity { get; set; }

        /// <summary>
        /// 占用保证金盈亏总和 不含手续费
        /// </summary>
        public double AllGainAndLoss { get; set; }

        /// <summary>
        /// 成交手续费
        /// </summary>
        public double AllCommission { get; set; }

        /// <summary>
        /// 成交滞纳金
        /// </summary>
        public double AllOverdueFine { get; set; }

        /// <summary>
        /// 平仓盈亏总计
        /// </summary>
        public double AllCloseGainAndLoss { get; set; }

        /// <summary>
        /// 当前合计持仓
        /// </summary>
        public double AllAmount { get; set; }
    }
}
