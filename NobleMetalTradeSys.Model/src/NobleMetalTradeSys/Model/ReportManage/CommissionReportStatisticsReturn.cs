/*
 * Reply to a commission statistics query. It carries CommissionStatisticsGroup rows through the
 * multi-packet base, plus the login Id and a record count.
 */
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Enumerations;

namespace NobleMetalTradeSys.Model.ReportManage
{
    public class CommissionReportStatisticsReturn : BaseMultiPacketReturn<CommissionStatisticsGroup>
    {
        // 登录Id
        public int LoginId { get; set; }
        public int AllRecordNum { get; set; }
    }
}
