using System;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 查询成交账户汇总表的Request
    /// </summary>
    public class SettleMemberReportAccountSmallQueryRequest
        :BaseRequest
    {
        /// <summary>
        /// 交易商员ID（空表示查询所有）
        /// </summary>
        public int MemberID { get; set; }
        
        /// <summary>
        /// 操作员
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 日期类型0每日合计一天 1日期范围汇总
        /// </summary>
        public int QueryDateType { get; set; }
        /// <summary>
        /// 开始日期 yyyyMMdd
        /// </summary>
        public long BeginDate { get; set; }
        /// <summary>
        /// 结束日期 yyyyMMdd
        /// </summary>
        public long EndDate { get; set; }
        /// <summary>
        /// 交易用户ID
        /// </summary>
        public Int32 UserId { get; set; }
        /// <summary>
        /// 分页查询开始行
        /// </summary>
        public int BeginRow { get; set; }
        /// <summary>
        /// 分页查询结束行
        /// </summary>
        public int EndRow { get; set; }

        /// <summary>
        /// 排序模式
        /// </summary>
        public string SortMode { get; set; }
        /// <summary>
        /// 排序列
        /// </summary>
        public string SortColumn { get; set; }

        /// <summary>
        /// 预留字段
        /// 0：成交账户汇总统计
        /// 1：返佣汇总统计
        /// </summary>
        public int Reserved { get; set; }

    }

    /// <summary>
    /// 查询成交账户汇总表的Return
    /// </summary>
    public class SettleMemberReportAccountSmallQueryReturn
        : BaseMultiPacketReturn<exchmsg.SettleMemberReportAccountSmallQueryRes.SettleMemberReportAccountSmallGroup>
    {
        /// <summary>
        /// 操作员
        /// </summary>
        public int LoginID
        { get; set; }

        /// <summary>
        /// Kept apart from the packet rows of the base return and from the request's
        /// BeginRow/EndRow window, so a count placed here is not tied to the rows in any single
        /// packet.
        /// </summary>
        public int AllRecordNum { get; set; }
    }
}
