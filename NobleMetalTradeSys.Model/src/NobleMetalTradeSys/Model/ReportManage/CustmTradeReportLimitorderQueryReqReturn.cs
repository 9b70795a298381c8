/*
 * Request and return shapes for the limit-order report query: the request holds member, login and
 * customer filters, a date range with its type selector, a row window and sort settings, and the
 * return holds the limit-order rows.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
    public class CustmTradeReportLimitorderQueryRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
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
        /// BeginRow and EndRow mark the window of rows to fetch.
        /// </summary>
        public int BeginRow { get; set; }

        public int EndRow { get; set; }

        public string SortMode { get; set; }

        public string SortColumn { get; set; }

    }

    /// <summary>
    /// Each row has the exchange message's limit-order group type, and the return also holds login,
    /// user and record-count fields.
    /// </summary>
    public class CustmTradeReportLimitorderQueryReturn : BaseMultiPacketReturn<exchmsg.CustmTradeReportLimitorderQueryRes.CustmTradeReportLimitorderGroup>
    {
        public int LoginID { get; set; }

        public string LoginAccount { get; set; }

        public int UserId { get; set; }

        public int AllRecordNum { get; set; }
    }
}
