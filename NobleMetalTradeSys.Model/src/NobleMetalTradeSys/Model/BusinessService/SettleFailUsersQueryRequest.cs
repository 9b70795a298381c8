using System;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 交收异常统计查询
    /// </summary>
    public class SettleFailUsersQueryRequest : BaseRequest
    {
        /// <summary>
        /// Paging uses BeginRow and EndRow, where -1 in either means all rows. TimeSliceBeginOffset
        /// of -999 means the settlement time slice is not adjusted.
        /// </summary>
        public int LoginId { get; set; }
        /// <summary>
        /// 下一交收日
        /// </summary>
        public DateTime NextSettlementDay { get; set; }
        /// <summary>
        /// （交收日的）交收时间段开始
        /// </summary>
        public DateTime SettlementTimeSliceBegin { get; set; }
        /// <summary>
        /// （交收日的）交收时间段结束
        /// </summary>
        public DateTime SettlementTimeSliceEnd { get; set; }
        /// <summary>
        /// 交易员交收提前或延后分钟，-999表示不考虑这个参数。(时间段要进行调整）
        /// </summary>
        public int TimeSliceBeginOffset { get; set; }
        /// <summary>
        /// 交收截至时间（时间段要进行调整）
        /// </summary>
        public int TimeSliceEndOffset { get; set; }
        /// <summary>
        /// 记录开始点。0表示第一行；-1表示全部
        /// </summary>
        public int BeginRow { get; set; }
        /// <summary>
        /// count，最后一条记录号；-1表示全部
        /// </summary>
        public int EndRow { get; set; }
        /// <summary>
        /// Sort column and sort mode are passed as plain strings, so their values must match what
        /// the server accepts.
        /// </summary>
        public string SortColumn { get; set; }
        public string SortMode { get; set; }
    }
}
