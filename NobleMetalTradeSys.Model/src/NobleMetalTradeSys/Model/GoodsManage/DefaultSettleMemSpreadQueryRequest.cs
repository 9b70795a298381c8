/*
 * Request message asking for the default settlement-member spread list, adding protobuf-net fields
 * 1 and 2 to the inherited BaseRequest members.
 */
using ProtoBuf;
using NobleMetalTradeSys.Model.BusinessService;
namespace NobleMetalTradeSys.Model.GoodsManage
{
    [ProtoContract]
    public class DefaultSettleMemSpreadQueryRequest : BaseRequest
    {
        [ProtoMember(1)]
        public int LoginID
        {
            get;
            set;
        }

        [ProtoMember(2)]
        public int UserID
        {
            get;
            set;
        }
    }
}
