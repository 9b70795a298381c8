/*
 * Describes one paged, sorted query for commission payback records: who asks, which member, which
 * date type and date/time window, which row window and what ordering. Every property is a plain
 * field with no validation, so ranges and codes reach the service exactly as the caller set them.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
    //返佣补充查询请求类
    public class CommissionReportCheckSumPayBackRequest : Model.BusinessService.BaseRequest
    {
        //登陆ID
        public int LoginID
        {
            get { return loginID; }
            set { loginID = value; }
        }
        private int loginID;

        //交易会员ID
        public int MemberID
        {
            get { return memberID; }
            set { memberID = value; }
        }
        private int memberID;


        //日期类型 1 交易日 2 确认日 3 清算日
        public int QueryDateType
        {
            get { return queryDateType; }
            set { queryDateType = value; }
        }
        /// <summary>
        /// The date type is kept as an int with no check, so a value outside 1 to 3 is passed on
        /// unchanged.
        /// </summary>
        private int queryDateType;

        //交易日开始日期
        public long BeginDate
        {
            get { return beginDate; }
            set { beginDate = value; }
        }
        /// <summary>
        /// Dates and times are longs, and nothing here checks that a begin value is not after its
        /// end value.
        /// </summary>
        private long beginDate;

        //交易日结束日期
        public long EndDate
        {
            get { return endDate; }
            set { endDate = value; }
        }
        private long endDate;

        //交易时间开始
        public long BeginTime
        {
            get { return beginTime; }
            set { beginTime = value; }
        }
        private long beginTime;

        //交易时间结束
        public long EndTime
        {
            get { return endTime; }
            set { endTime = value; }
        }
        private long endTime;

        //起始行
        public int BeginRow
        {
            get { return beginRow; }
            set { beginRow = value; }
        }
        /// <summary>
        /// BeginRow and EndRow pick the page; both default to 0 and are not checked against each
        /// other.
        /// </summary>
        private int beginRow;

        //结束行
        public int EndRow
        {
            get { return endRow; }
            set { endRow = value; }
        }
        private int endRow;

        //排序列
        public string SortColumn
        {
            get { return sortColumn; }
            set { sortColumn = value; }
        }
        /// <summary>
        /// Sort column and sort mode are free strings, null until set.
        /// </summary>
        private string sortColumn;

        //排序方式
        public string SortMode
        {
            get { return sortMode; }
            set { sortMode = value; }
        }
        private string sortMode;
    }
}
