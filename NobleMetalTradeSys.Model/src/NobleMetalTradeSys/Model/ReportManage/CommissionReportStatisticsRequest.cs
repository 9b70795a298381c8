using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Enumerations;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 佣金统计
    /// </summary>
    public class CommissionReportStatisticsRequest : BaseRequest
    {
        // 登录账户
        public int LoginId { get; set; }
        // 会员Id
        public int MemberId { get; set; }
        //时间类型(0:交易日 1:申报日 2:入仓日)
        public int QueryDateType { get; set; }
        // 开始时间
        public long BeginDate { get; set; }

        // 结束时间
        public long EndDate { get; set; }

        // 起始行号
        public int BeginRow { get; set; }
        // 结束行号
        public int EndRow { get; set; }
        //排序模式
        public string SortMode { get; set; }
        //排序列
        public string SortColumn { get; set; }
    }
}
