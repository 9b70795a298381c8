
namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// Empty type; the query's inputs are not carried here.
    /// </summary>
    public class OrgBrokerCloseOrderQueryRequest 
    {
    }

    /// <summary>
    /// Carries the closed-order groups through the multi-packet base type, with the page-wide
    /// totals held beside them.
    /// </summary>
    public class OrgBrokerCloseOrderQueryReturn : BaseMultiPacketReturn<exchmsg.RepCustomerCloseOrderQueryRes.CustomerCloseOrderGroup>
    {
        /// <summary>
        /// 机构会员登录ID
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 机构会员ID
        /// </summary>
        public int MemberID { get; set; }

        /// <summary>
        /// 查询总记录数
        /// </summary>
        public int TotalRecordNum { get; set; }

        /// <summary>
        /// 合计手数
        /// </summary>
        public int AllQuantity { get; set; }

        /// <summary>
        /// 合计盈亏
        /// </summary>
        public decimal AllGainAndLoss { get; set; }

        /// <summary>
        /// 合计手续费
        /// </summary>
        public decimal AllCommission { get; set; }

        /// <summary>
        /// 合计开仓手续费
        /// </summary>
        public decimal AllOpenCommission { get; set; }

        /// <summary>
        /// 合计逾期费
        /// </summary>
        public decimal AllOverdueFine { get; set; }

        /// <summary>
        /// 合计重量
        /// </summary>
        public decimal AllWeight { get; set; }
    }
}
