/*
 * Reply to a broker member query, serialized by protobuf-net on top of BaseReturn, holding the
 * login ID, a list of BrokerMemDetailInfo entries and a TotalRecord count.
 */
namespace NobleMetalTradeSys.Model.UserManage
{
    using NobleMetalTradeSys.Model.BusinessService;
    using ProtoBuf;
    using System.Collections.Generic;

    [ProtoContract]
    public class BrokerMemQueryReturn : BaseReturn
    {
        private int LoginIDField;
        /// <summary>
        /// Initialized to an empty list so that a new instance exposes no null, although the setter
        /// can still replace it with null.
        /// </summary>
        private List<BrokerMemDetailInfo> BrokerMemGroupField = new List<BrokerMemDetailInfo>();
        private int TotalRecordField;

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
        public List<BrokerMemDetailInfo> BrokerMemGroup
        {
            get
            {
                return this.BrokerMemGroupField;
            }
            set
            {
                this.BrokerMemGroupField = value;
            }
        }

        /// <summary>
        /// 0x11 is tag 17, which leaves tags 5 to 16 unused in this message.
        /// </summary>
        [ProtoMember(0x11)]
        public int TotalRecord
        {
            get
            {
                return this.TotalRecordField;
            }
            set
            {
                this.TotalRecordField = value;
            }
        }
    }
}
