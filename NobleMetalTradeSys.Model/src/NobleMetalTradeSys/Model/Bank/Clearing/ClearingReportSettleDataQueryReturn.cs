using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Bank.Clearing
{
    /// <summary>
    /// 清算上报原始数据查询的返回
    /// </summary>
    public class ClearingReportSettleDataQueryReturn : BaseMultiPacketReturn<exchmsg.ClearingReportSettleDataQueryRes.ClearingReportSettleDataGroup>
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
