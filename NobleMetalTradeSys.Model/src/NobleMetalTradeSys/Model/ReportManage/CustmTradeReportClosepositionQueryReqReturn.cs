/*
 * Request and return shapes for the close-position report query: the request holds identity, date
 * and customer filters, a row window and sort settings, and the return carries the matching rows
 * plus identity fields.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
    public class CustmTradeReportClosepositionQueryRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {
        public int MemberID { get; set; }

        public int LoginID { get; set; }

        public int QueryDateType { get; set; }

        public long BeginDate { get; set; }

        public long EndDate { get; set; }

        public string LoginAccount { get; set; }

        public string CustomerName { get; set; }

        public int UserId { get; set; }

        /// <summary>
        /// BeginRow and EndRow are set together to mark the window of rows to fetch.
        /// </summary>
        public int BeginRow { get; set; }

        public int EndRow { get; set; }

        public string SortMode { get; set; }

        public string SortColumn { get; set; }
    }

    /// <summary>
    /// Each row has the exchange message's close-position group type.
    /// </summary>
    public class CustmTradeReportClosepositionQueryReturn : BaseMultiPacketReturn<exchmsg.CustmTradeReportClosepositionQueryRes.CustmTradeReportClosepositionGroup>
    {
        public int LoginID { get; set; }

        public string LoginAccount { get; set; }

        public int UserId { get; set; }

        public int AllRecordNum { get; set; }
    }
}
