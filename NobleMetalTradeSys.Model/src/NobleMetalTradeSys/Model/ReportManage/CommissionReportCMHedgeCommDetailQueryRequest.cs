/*
 * Paged, sorted request for hedge commission detail rows, filtered by MemberId and a date range,
 * which the server answers with CommissionReportCMHedgeCommDetailQueryReturn.
 */
using ProtoBuf;
using NobleMetalTradeSys.Model.BusinessService;
namespace NobleMetalTradeSys.Model.ReportManage
{
    [ProtoContract]
    public class CommissionReportCMHedgeCommDetailQueryRequest : BaseRequest
    {
        [ProtoMember(1)]
        public int LoginId
        {
            get;
            set;
        }

        [ProtoMember(2)]
        public int MemberId
        {
            get;
            set;
        }

        /// <summary>
        /// Tag order differs from the member summary request, where the dates take 3 and 4 and
        /// QueryDateType takes 5, so the two messages are not interchangeable on the wire.
        /// </summary>
        [ProtoMember(3)]
        public int QueryDateType
        {
            get;
            set;
        }

        [ProtoMember(4)]
        public long BeginDate
        {
            get;
            set;
        }

        [ProtoMember(5)]
        public long EndDate
        {
            get;
            set;
        }

        [ProtoMember(6)]
        public int BeginRow
        {
            get;
            set;
        }

        [ProtoMember(7)]
        public int EndRow
        {
            get;
            set;
        }

        [ProtoMember(8)]
        public string SortMode
        {
            get;
            set;
        }

        [ProtoMember(9)]
        public string SortColumn
        {
            get;
            set;
        }
    }
}
