/*
 * Describes a paged, sorted query for the top-up fee and compensation part of the trade-detail
 * report, passed along as a BaseRequest. The caller sets the operator, the member, a date range, a
 * row window and a sort choice. The class only stores these values.
 */
using System;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 成交明细报表_补费补偿金查询请求
    /// </summary>
    public class TradeDetailReportPayBackInfoQueryRequest : BusinessService.BaseRequest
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
        /// 会员ID
        /// </summary>
        public int MemberID
        {
            get;
            set;
        }

        /// <summary>
        /// 开始日期
        /// </summary>
        public Int64 BeginDate
        {
            get;
            set;
        }

        /// <summary>
        /// 结束日期
        /// </summary>
        public Int64 EndDate
        {
            get;
            set;
        }

        /// <summary>
        /// 开始行
        /// </summary>
        public int BeginRow
        {
            // BeginRow and EndRow choose which slice of rows comes back. The reply's AllRecordNum
            // gives the full total, so a caller can work out the page count.
            get;
            set;
        }

        /// <summary>
        /// 结束行
        /// </summary>
        public int EndRow
        {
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
        /// 排序模版
        /// </summary>
        public string SortMode
        {
            // SortMode is a free string. Nothing in this class limits it to a fixed set of values.
            get;
            set;
        }
    }
}
