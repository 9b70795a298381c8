/*
 * Carries the same set of filter, paging and sort properties as the basic-info and org-info
 * requests, here for the OBDI report query. It adds nothing to BaseRequest beyond these settable
 * values and does no checking of its own.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
    public class CustmTradeReportOBDIQueryRequest : BaseRequest
    {
        public int MemberID { get; set; }

        public int LoginID { get; set; }

        public int QueryDateType { get; set; }

        public long BeginDate { get; set; }

        public long EndDate { get; set; }

        public string LoginAccount { get; set; }

        public string CustomerName { get; set; }

        public int QueryUserType { get; set; }

        public int QueryUserId { get; set; }

        public int QueryLoginId { get; set; }

        /// <summary>
        /// BeginRow and EndRow are independent ints, so nothing here stops EndRow from being below
        /// BeginRow.
        /// </summary>
        public int BeginRow { get; set; }

        public int EndRow { get; set; }
        
        public string FundAcct { get; set; }

        public string SortMode { get; set; }

        public string SortColumn { get; set; }
    }
}
