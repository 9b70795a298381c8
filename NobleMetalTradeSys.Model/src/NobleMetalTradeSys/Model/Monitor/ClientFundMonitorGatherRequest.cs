using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// 资金监控的请求
    /// </summary>
    public class ClientFundMonitorGatherRequest : BaseRequest
    {
        /// <summary>
        /// Login session the fund summary is requested for; the reply carries its own LoginID, so a
        /// reply can be matched to its request. BeginRow and EndRow select the page after sorting
        /// by SortColumn and SortMode, so the same sort must be sent on every page or rows may
        /// repeat or be skipped.
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        public int UserID { get; set; }
        /// <summary>
        /// 用户类型
        /// </summary>
        public int UserType { get; set; }
        /// <summary>
        /// 再机构ID
        /// </summary>
        public string ReOrganIdStr { get; set; }
        /// <summary>
        /// 机构ID
        /// </summary>
        public string OrganIdStr { get; set; }
        /// <summary>
        /// 再经纪商ID
        /// </summary>
        public string ReBrokerIdStr { get; set; }
        /// <summary>
        /// 经纪商ID
        /// </summary>
        public string BrokerIdStr { get; set; }
        /// <summary>
        /// 排序列
        /// </summary>
        public string SortColumn { get; set; }
        /// <summary>
        /// 排序方式
        /// </summary>
        public string SortMode { get; set; }
        /// <summary>
        /// 起始行
        /// </summary>
        public int BeginRow { get; set; }
        /// <summary>
        /// 结束行
        /// </summary>
        public int EndRow { get; set; }

    }
}
