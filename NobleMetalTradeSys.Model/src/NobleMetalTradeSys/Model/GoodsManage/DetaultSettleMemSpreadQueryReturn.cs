/*
 * Reply to the spread query, holding a multi-packet list of
 * exchmsg.DefaultSettleMemSpreadQueryRes.SpreadInfo items plus LoginID at field 1.
 */
using ProtoBuf;
namespace NobleMetalTradeSys.Model.GoodsManage
{
    [ProtoContract]
    public class DetaultSettleMemSpreadQueryReturn : BaseMultiPacketReturn<exchmsg.DefaultSettleMemSpreadQueryRes.SpreadInfo>
    {
        [ProtoMember(1)]
        public int LoginID
        {
            get;
            set;
        }
    }
}
