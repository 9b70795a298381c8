using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.ReportManage;
using System.Windows.Forms;
using NobleMetalTradeSys.Model.QueryManage;
using ProtoBuf;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 报表管理-交易汇总报表(自营结算下月交易买卖分析报表,平仓汇总报表)查询返回类
    /// </summary>
    public class TradeSummaryReportSelfSettleQueryReturn:BaseMultiPacketReturn<exchmsg.TradeSummaryReportSelfSettleQueryRes.TradeSummaryReportSelfSettleGroup>
    {
        /// <summary>
        /// 操作员登录权限ID
        /// </summary>
        public int LoginID { get; set; }
    }
}
