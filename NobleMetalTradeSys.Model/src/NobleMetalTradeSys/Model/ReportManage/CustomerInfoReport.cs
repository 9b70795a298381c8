/*
 * Request and reply packets for the customer fund query of the trade detail report. The client
 * fills the request with a member, date and time ranges, a row window and sort settings. The reply
 * is built on BaseMultiPacketReturn over TradeDetailReportCustomerFundInfoOrderGroup items and
 * adds LoginID and the total row count.
 */
using System.ServiceModel;
using NobleMetalTradeSys.Model.BusinessService;
using exchmsg;


namespace NobleMetalTradeSys.Model.ReportManage
{
    #region TradeDetailReportCustomerFundInfoQueryRequest


    /// <summary>
    /// TradeDetailReportCustomerFundInfoQueryRequest class。<br></br>
    /// </summary>
    /// <remarks>
    /// 交易明细报表客户资金信息查询——客户端到服务器端请求数据包定义
    /// </remarks>
    public class TradeDetailReportCustomerFundInfoQueryRequest : BaseRequest
    {
        /// <summary>
        /// LoginID
        /// </summary>
        public int LoginID
        {
            get;
            set;
        }

        /// <summary>
        /// 会员ID
        /// </summary>
        public int MemberID
        {
            get;
            set;
        }

        /// <summary>
        /// 起始日期
        /// </summary>
        public long BeginDate
        {
            // Dates and times travel as two separate pairs of long values, and the class holds
            // them exactly as given.
            get;
            set;
        }

        /// <summary>
        /// 截止日期
        /// </summary>
        public long EndDate
        {
            get;
            set;
        }

        /// <summary>
        /// 起始记录
        /// </summary>
        public int BeginRow
        {
            // BeginRow and EndRow pick one page of rows, and AllRecordNum in the reply gives the
            // full count; at 20 rows a page, 57 records need three pages.
            get;
            set;
        }

        /// <summary>
        /// 终止记录
        /// </summary>
        public int EndRow
        {
            get;
            set;
        }

        /// <summary>
        /// 排序方向
        /// </summary>
        public string SortMode
        {
            // SortMode and SortColumn are plain strings passed on as set, and they stay null when
            // left unset.
            get;
            set;
        }

        /// <summary>
        /// 排序列
        /// </summary>
        public string SortColumn
        {
            get;
            set;
        }

        /// <summary>
        /// 起始时间
        /// </summary>
        public long BeginTime
        {
            get;
            set;
        }

        /// <summary>
        /// 截至时间
        /// </summary>
        public long EndTime
        {
            get;
            set;
        }

    }
    #endregion


    #region TradeDetailReportCustomerFundInfoQueryReturn


    /// <summary>
    /// TradeDetailReportCustomerFundInfoQueryReturn class。<br></br>
    /// </summary>
    /// <remarks>
    /// 交易明细报表客户资金信息查询——服务器端到客户端返回数据包定义
    /// </remarks>
    public class TradeDetailReportCustomerFundInfoQueryReturn : BaseMultiPacketReturn<TradeDetailReportCustomerFundInfoQueryRes.TradeDetailReportCustomerFundInfoOrderGroup>
    {
        /// <summary>
        /// LoginID
        /// </summary>
        public int LoginID
        {
            get;
            set;
        }
        
        /// <summary>
        /// 总记录条数
        /// </summary>
        public int AllRecordNum
        {
            get;
            set;
        }

    }
    #endregion
}
