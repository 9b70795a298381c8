/*
 * Reply to a member fund flow query: the multi-packet base carries the flow groups, and this class
 * adds a login id, an amount total and a record count.
 */
using ProtoBuf;

namespace NobleMetalTradeSys.Model.QueryManage
{
    [ProtoContract]
    public class MemberFundFlowQueryReturn : BaseMultiPacketReturn<exchmsg.MemberFundFlowQueryRes.MemberFlowQueryGroup>
    {
        [ProtoMember(1)]
        public int LoginID { get; set; }

        [ProtoMember(2)]
        public double AllAmount { get; set; }

        [ProtoMember(3)]
        public int AllRecordNum { get; set; }
    }
}
