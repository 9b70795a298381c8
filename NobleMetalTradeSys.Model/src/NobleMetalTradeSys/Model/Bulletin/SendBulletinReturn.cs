/*
 * Reply to a bulletin send, serialized with protobuf-net, which adds a login ID and a bulletin ID
 * to BaseReturn.
 */
namespace NobleMetalTradeSys.Model.Bulletin
{
    using NobleMetalTradeSys.Model.BusinessService;
    using ProtoBuf;

    [ProtoContract]
    public class SendBulletinReturn : BaseReturn
    {
        private int LoginIDField;
        private int BulletinIDField;

        /// <summary>
        /// Tag numbers, not property names, identify fields on the wire, so renumbering 3 or 4
        /// breaks decoding by peers built against these numbers.
        /// </summary>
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

        [ProtoMember(4)]
        public int BulletinID
        {
            get
            {
                return this.BulletinIDField;
            }
            set
            {
                this.BulletinIDField = value;
            }
        }
    }
}
