using System;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// 平仓订单管理结果
    /// </summary>
    [Serializable]
    public class CustomerCloseOrderGatherQueryReturn : BaseMultiPacketReturn<exchmsg.CustomerCloseOrderQueryRes.CustomerCloseOrderGroup>
    {

        /// <summary>
        /// The totals below are plain settable values. They are not computed from the groups
        /// carried by the multi-packet base here, so the sender must fill them to match those
        /// groups.
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 总数据记录条数
        /// </summary>
        public int TotalRecordNum { get; set; }

        /// <summary>
        /// 总数量
        /// </summary>
        public int AllQuantity { get; set; }

        /// <summary>
        /// 总盈亏
        /// </summary>
        public double AllGainAndLoss { get; set; }

        /// <summary>
        /// 总手续费
        /// </summary>
        public double AllCommission { get; set; }

        /// <summary>
        /// 总逾期罚金
        /// </summary>
        public double AllOverdueFine { get; set; }
    }
}
