/*
 * Reply to a trade protocol query, built on BaseMultiPacketReturn and serialized by protobuf-net,
 * holding a login ID and a list of GroupProtocolContent items, each pairing an integer protocol
 * type with its text.
 */
namespace NobleMetalTradeSys.Model.UserManage
{
    using NobleMetalTradeSys.Model.BusinessService;
    using ProtoBuf;
    using System.Collections.Generic;

    /// <summary>
    /// The base is parameterized with exchmsg.TradeProtocolQueryRes.GroupContent, a type distinct
    /// from the GroupProtocolContent held in the GroupContent list, so the two are not
    /// interchangeable without a conversion.
    /// </summary>
    [ProtoContract]
    public class TradeProtocolQueryReturn : BaseMultiPacketReturn<exchmsg.TradeProtocolQueryRes.GroupContent>
    {
        private int LoginIDField;
        /// <summary>
        /// Starts empty rather than null, and protobuf-net decodes the repeated tag 4 entries into
        /// it.
        /// </summary>
        private List<GroupProtocolContent> GroupContentField = new List<GroupProtocolContent>();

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
        public List<GroupProtocolContent> GroupContent
        {
            get
            {
                return this.GroupContentField;
            }
            set
            {
                this.GroupContentField = value;
            }
        }
    }

    [ProtoContract]
    public class GroupProtocolContent
    {
        private int ProtocolTypeField;
        private string ProtocolContentField;

        [ProtoMember(1)]
        public int ProtocolType
        {
            get
            {
                return this.ProtocolTypeField;
            }
            set
            {
                this.ProtocolTypeField = value;
            }
        }

        [ProtoMember(2)]
        public string ProtocolContent
        {
            get
            {
                return this.ProtocolContentField;
            }
            set
            {
                this.ProtocolContentField = value;
            }
        }
    }
}
