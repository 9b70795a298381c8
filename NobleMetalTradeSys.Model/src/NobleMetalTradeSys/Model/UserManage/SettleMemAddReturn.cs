/*
 * Reply to adding a settlement member, serialized with protobuf-net, which adds only a login ID
 * under tag 3 to BaseReturn.
 */
namespace NobleMetalTradeSys.Model.UserManage
{
    using NobleMetalTradeSys.Model.BusinessService;
    using ProtoBuf;

    [ProtoContract]
    public class SettleMemAddReturn : BaseReturn
    {
        private int LoginIDField;

        [ProtoMember(3)]
        public int LoginID
        {
            get
            {
                return this.LoginIDField;
            }
            set
            {
                this.LoginIDField = value;
            }
        }
    }
}
