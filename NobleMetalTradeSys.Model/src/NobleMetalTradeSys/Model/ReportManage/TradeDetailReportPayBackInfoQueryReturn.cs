/*
 * Returns the results of that query as multi-packet groups of report order rows through
 * BaseMultiPacketReturn. It also carries the operator ID and AllRecordNum, the total row count
 * across all pages.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 成交明细报表_补费补偿金查询返回
    /// </summary>
    public class TradeDetailReportPayBackInfoQueryReturn : BaseMultiPacketReturn<exchmsg.TradeDetailReportPayBackInfoQueryRes.TradeDetailReportPayBackInfoOrderGroup>
    {
        /// <summary>
        /// 操作员ID
        /// </summary>
        public int LoginID
        {
            get;
            set;
        }

        /// <summary>
        /// 总的记录数
        /// </summary>
        public int AllRecordNum
        {
            get;
            set;
        }

    }
}
