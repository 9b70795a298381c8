namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// One trading period given as two long timestamps. IsNextClose is an int flag, 1 marking a
    /// closing period and 0 one that is not.
    /// </summary>
    public class GoodsTradeTime
    {
        /// <summary>
        /// [R]开始时间年月日时间戳，时间戳
        /// </summary>
        public long StartTime { set;get; }

        /// <summary>
        /// [R]结束时间年月日时间戳，时间戳
        /// </summary>
        public long EndTime { set;get; }

        /// <summary>
        /// [R]是否为收市时间 0不是 1是
        /// </summary>
        public int IsNextClose { set;get; }

    }
}
