/*
 * Carries the filter, paging and sort settings for a customer trade report basic-info query as
 * plain settable properties on top of BaseRequest. Nothing here validates the values, so null
 * strings, zero ids or a begin date after the end date pass through unchanged.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
    public class CustmTradeReportBasicInfoQueryRequest : BaseRequest
    {
        public int MemberID { get; set; }

        public int LoginID { get; set; }

        public int QueryDateType { get; set; }

        /// <summary>
        /// The dates are plain long values rather than DateTime, so whatever reads the request
        /// decides how they are encoded.
        /// </summary>
        public long BeginDate { get; set; }

        public long EndDate { get; set; }

        public string LoginAccount { get; set; }

        public string CustomerName { get; set; }

        public int QueryUserType { get; set; }

        public int QueryUserId { get; set; }

        public int QueryLoginId { get; set; }

        public int BeginRow { get; set; }

        public int EndRow { get; set; }
        
        public string FundAcct { get; set; }

        public string SortMode { get; set; }

        public string SortColumn { get; set; }
    }
}
