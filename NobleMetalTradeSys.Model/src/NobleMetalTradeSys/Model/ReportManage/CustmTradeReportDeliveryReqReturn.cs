/*
 * Request and return shapes for the delivery report query, with the same filter, paging and sort
 * fields as the other customer trade report queries, and a return that holds delivery rows with
 * login, user and record-count fields.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
    public class CustmTradeReportDeliveryQueryRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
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
        /// BeginRow and EndRow are set as a pair to limit the rows returned.
        /// </summary>
        public int BeginRow { get; set; }

        public int EndRow { get; set; }

        public string SortMode { get; set; }

        public string SortColumn { get; set; }
    }

    /// <summary>
    /// Each row has the exchange message's delivery group type.
    /// </summary>
    public class CustmTradeReportDeliveryQueryReturn : BaseMultiPacketReturn<exchmsg.CustmTradeReportDeliveryQueryRes.CustmTradeReportDeliveryGroup>
    {
        public int LoginID { get; set; }

        public string LoginAccount { get; set; }

        public int UserId { get; set; }

        public int AllRecordNum { get; set; }
    }
}
