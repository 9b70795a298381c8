/*
 * Carries the parameters of the in-organization broker fund in/out flow query. It holds the
 * requester and member, a date type with begin and end values stored as long, a row window, sort
 * settings and four string filters.
 */
using System.IO.Compression;
using System.Runtime.Serialization.Json;

using ProtoBuf;

using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 机构内经纪人出入金流水查询请求
    /// </summary>
    public class OrgBrokerFundIOQueryRequest : BaseRequest
    {
        public int LoginID { get; set; }

        public int MemberID { get; set; }

        public int QueryDateType { get; set; }

        public long BeginDate { get; set; }

        public long EndDate { get; set; }

        /// <summary>
        /// BeginRow and EndRow are not checked here, so keeping them in a sensible order is left to
        /// the caller.
        /// </summary>
        public int BeginRow { get; set; }

        public int EndRow { get; set; }

        /// <summary>
        /// SortMode and SortColumn are free strings that default to null.
        /// </summary>
        public string SortMode { get; set; }

        public string SortColumn { get; set; }

        public string Org { get; set; }

        public string OrgX { get; set; }

        public string Brk { get; set; }

        public string BrkX { get; set; }
    }
}
