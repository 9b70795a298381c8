/*
 * Reply to the member commission summary query, carrying CommissionReportMemberCommSummaryGroup
 * items in the inherited multi-packet list, with LoginId and AllRecordNum as fields 1 and 2.
 */
using ProtoBuf;
namespace NobleMetalTradeSys.Model.ReportManage
{
    [ProtoContract]
    public class CommissionReportMemberCommSummaryQueryReturn : BaseMultiPacketReturn<CommissionReportMemberCommSummaryGroup>
    {
        [ProtoMember(1)]
        public int LoginId
        {
            get;
            set;
        }

        [ProtoMember(2)]
        public int AllRecordNum
        {
            get;
            set;
        }
    }
}
