using NobleMetalTradeSys.Model.BusinessService;
using System.Windows.Forms;
using ProtoBuf;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 报表管理-交易汇总报表(自营结算下月交易买卖分析报表,平仓汇总报表)查询请求类
    /// </summary>
    public class TradeSummaryReportSelfSettleQueryRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {
        /// <summary>
        /// 操作员登录权限ID
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 机构编号
        /// </summary>
        public int MemberID { get; set; }

        /// <summary>
        /// 查询开始月份
        /// </summary>
        public long BeginDate { get; set; }

        /// <summary>
        /// 查询结束月份
        /// </summary>
        public long EndDate { get; set; }
    }
}
