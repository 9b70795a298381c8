/*
 * Defines the protobuf contracts for querying account data by organization and broker: one request
 * and two replies. The request carries the filters: a date range, a row window, a sort order and
 * the organization and broker ID strings. Each reply has only a LoginID at tag 1 of its own, and
 * the inherited multi-packet base holds the list of AccountGroup items. The two replies differ
 * only in which exchmsg response type supplies those items.
 */
using ProtoBuf;
using System.Windows.Forms;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// QueryDateType picks which date BeginDate and EndDate are matched against: 1 means the trade
    /// date and 2 the settlement date. BeginRow and EndRow limit the reply to a window of result
    /// rows. SortMode takes ASC or DESC and applies to SortColumn.
    /// </summary>
    [ProtoContract]
    public class OrgBrokerAccountQueryRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        [ProtoMember(1)]
        public int LoginID { get; set; }// 1

        /// <summary>
        /// 操作员ID
        /// </summary>
        [ProtoMember(2)]
        public int MemberID { get; set; }// 2
       
        /// <summary>
        /// 1：成交日期；2:交收日期
        /// </summary>
        [ProtoMember(3)]
        public int QueryDateType { get; set; }// 3

        /// <summary>
        /// 开始日期
        /// </summary>
        [ProtoMember(4)]
        public long BeginDate { get; set; }// 4

        /// <summary>
        /// 结束日期
        /// </summary>
        [ProtoMember(5)]
        public long EndDate { get; set; }// 5

        /// <summary>
        /// 开始条数
        /// </summary>
        [ProtoMember(6)]
        public int BeginRow { get; set; }// 6

        /// <summary>
        /// 结束条数
        /// </summary>
        [ProtoMember(7)]
        public int EndRow { get; set; }// 7
        /// <summary>
        /// 排序方式：ASC DESC
        /// </summary>
        [ProtoMember(8)]
        public string SortMode { get; set; }// 8

        /// <summary>
        /// 排序字段
        /// </summary>
        [ProtoMember(9)]
        public string SortColumn { get; set; }// 9

        /// <summary>
        /// 复合机构ID
        /// </summary>
        [ProtoMember(10)]
        public string ReOrganIdStr { get; set; } // 10

        /// <summary>
        /// 机构ID
        /// </summary>
        [ProtoMember(11)]
        public string OrganIdStr { get; set; } // 11

        /// <summary>
        /// 复合经纪ID
        /// </summary>
        [ProtoMember(12)]
        public string ReBrokerIdStr { get; set; } // 12

        /// <summary>
        /// 经纪公司ID
        /// </summary>
        [ProtoMember(13)]
        public string BrokerIdStr { get; set; } // 13
    }

    /// <summary>
    /// The items are exchmsg.OrgBrokerAccountQueryRes.AccountGroup entries, carried through the
    /// multi-packet base.
    /// </summary>
    [ProtoContract]
    public class OrgBrokerAccountQueryReturn : BaseMultiPacketReturn<exchmsg.OrgBrokerAccountQueryRes.AccountGroup>
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        [ProtoMember(1)]
        public int LoginID { get; set; }// 1
    }

    /// <summary>
    /// Has the same shape as OrgBrokerAccountQueryReturn. Its items come from
    /// exchmsg.OrgBrokerAccountQueryOptimizeRes.AccountGroup instead.
    /// </summary>
    [ProtoContract]
    public class OrgBrokerAccountQueryOptimizeReturn : BaseMultiPacketReturn<exchmsg.OrgBrokerAccountQueryOptimizeRes.AccountGroup>
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        [ProtoMember(1)]
        public int LoginID { get; set; }// 1
    }

}
