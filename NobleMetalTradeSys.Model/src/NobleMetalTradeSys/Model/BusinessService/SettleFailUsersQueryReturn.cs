using ProtoBuf;
using System;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 查询获取结算未过户客户返回
    /// </summary>
    public class SettleFailUsersQueryReturn : BaseMultiPacketReturn<FailUserDetail>
    {
        #region SettleFailUsersQueryReturn info

        /// <summary>
        /// 用户ID。取值范围 0 - 999999999。
        /// </summary>
        public int LoginId { get; set; }

        /// <summary>
        /// 记录的总条数
        /// </summary>
        public int TotalRecordNum { get; set; }

        #endregion
    }

    /// <summary>
    /// 未过户客户详细信息
    /// </summary>
    public class FailUserDetail
    {
        #region UserInfo info

        /// <summary>
        /// 用户ID
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// 业务员昵称
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 交易日期
        /// </summary>
        public DateTime TradeDate { get; set; }

        /// <summary>
        /// 结算时段开始时间
        /// </summary>
        public DateTime SettlementTimeSliceBegin { get; set; }

        /// <summary>
        /// 结算时段结束时间
        /// </summary>
        public DateTime SettlementTimeSliceEnd { get; set; }

        /// <summary>
        /// 时段开始偏移值
        /// </summary>
        public int TimeSliceBeginOffset { get; set; }

        /// <summary>
        /// 时段结束偏移值
        /// </summary>
        public int TimeSliceEndOffset { get; set; }

        /// <summary>
        /// 状态(1-存在未过户持仓 2-存在未结算成交单)
        /// </summary>
        public int Status { get; set; }

        #endregion
    }
}
