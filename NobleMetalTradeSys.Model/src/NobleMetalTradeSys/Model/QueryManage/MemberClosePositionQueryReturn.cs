using exchmsg;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// 会员平仓查询 应答
    /// </summary>
    public class MemberClosePositionQueryReturn : BaseMultiPacketReturn<MemberClosePositionQueryRes.ClosePositionQueryGroup>
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public override int LoginID { set; get; }

        /// <summary>
        /// 总记录数
        /// </summary>
        public override int TotalRecordNum { set; get; }

        /// <summary>
        /// 合计成交数量
        /// </summary>
        public int AllQuantity { set; get; }

        /// <summary>
        /// 合计平仓盈亏
        /// </summary>
        public double AllGainAndLoss { set; get; }

        /// <summary>
        /// 合计平仓手续费
        /// </summary>
        public double AllCommission { set; get; }

        /// <summary>
        /// 合计强平罚金
        /// </summary>
        public double AllOverdueFine { set; get; }

        /// <summary>
        /// 合计持仓手续费
        /// </summary>
        public double AllOpenCommission { set; get; }

        /// <summary>
        /// 合计重量
        /// </summary>
        public double AllWeight { set; get; }

    }
}
