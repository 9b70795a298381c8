using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 结算执行请求
    /// </summary>
    public class MarketSettleExecuteRequest : BaseRequest
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginId { get; set; }
        /// <summary>
        /// 结算类型（定价撮合成交日结算1，定价撮合成交周结算2，定价撮合成交季结算3，双向竟价交易订立日结算4,套保点价积分累计结算5)
        /// </summary>
        public int SettleType { get; set; }
        /// <summary>
        /// 现货价类型（mtm估值价=1、 手工现货结算价=2)
        /// </summary>
        public int PriceType { get; set; }
        /// <summary>
        /// 手工结算价
        /// </summary>
        public List<ManualPriceInfoGroup> ManualPriceInfo { get; set; }
        /// <summary>
        /// 当前结算日期
        /// </summary>
        public SettleDateInfo CurrSettleDate { get; set; }
        /// <summary>
        /// 审核人
        /// </summary>
        public List<Reviewer> Reviewers { get; set; }
        /// <summary>
        /// DB备份状态
        /// </summary>
        public int DBBackupStatus { get; set; }
    }

    /// <summary>
    /// 手工现货结算价合并
    /// </summary>
    public class ManualPriceInfoGroup
    {
        /// <summary>
        /// 品种ID
        /// </summary>
        public int CommodityId { get; set; }
        /// <summary>
        /// 会员手工现货结算价
        /// </summary>
        public List<MemberStPriceGroup> MemberStPrice { get; set; }
    }

    /// <summary>
    /// 会员手工现货结算价
    /// </summary>
    public class MemberStPriceGroup
    {
        /// <summary>
        /// 会员ID
        /// </summary>
        public int MemberId { get; set; }
        /// <summary>
        /// 手工现货结算价
        /// </summary>
        public double ManualSettlePrice { get; set; }
    }

    /// <summary>
    /// 结算日期信息
    /// </summary>
    public class SettleDateInfo
    {
        /// <summary>
        /// 当前结算日期
        /// </summary>
        public System.DateTime SettleDate { get; set; }
        /// <summary>
        /// 当前时间段开始时间
        /// </summary>
        public System.DateTime TimeSliceBegin { get; set; }
        /// <summary>
        /// 当前时间段开始时间偏移
        /// </summary>
        public int TimeSliceBeginOffset { get; set; }
        /// <summary>
        /// 当前时间段结束时间
        /// </summary>
        public System.DateTime TimeSliceEnd { get; set; }
        /// <summary>
        /// 当前时间段结束时间偏移
        /// </summary>
        public int TimeSliceEndOffset { get; set; }
        /// <summary>
        /// 是否为最后一次结算(0:否,1:是)
        /// </summary>
        public int IsLastSettle { get; set; }
    }

}
