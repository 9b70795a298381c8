using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Bank.Clearing
{
    /// <summary>
    /// 清算上报配置信息查询的返回
    /// </summary>
    public class ClearingReportMultiDataQueryReturn : BaseMultiPacketReturn<exchmsg.ClearingReportMultiDataQueryRes.ClearingReportMultiDataGroup>
    {
        /// <summary>
        /// 请求者ID
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 记录总数
        /// </summary>
        public int AllRecordNum { get; set; }
    }
}
