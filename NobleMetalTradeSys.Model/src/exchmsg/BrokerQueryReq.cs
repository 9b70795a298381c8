/*
 * Defines a broker query request that protobuf-net serializes by the tag numbers in its
 * attributes, so tags, not property names or declaration order, fix the wire layout. Tags 1 to 4
 * carry the session id, login id, trade mode and customer id. The optional tags carry two package
 * counters that default to 1, a flag and a query type that default to 0, and a repeated list of
 * organization ids. The nested GroupOrgId type is the element type of that list. The outer and
 * nested classes each keep their own store for fields they do not declare.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BrokerQueryReq")]
    public partial class BrokerQueryReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net calls this empty constructor before it reads any tags, so each default
        /// comes from a field initializer.
        /// </summary>
        public BrokerQueryReq() {}

        private string _SID;
        /// <summary>
        /// IsRequired makes the serializer write tags 1 to 4 on every message, even when an int is
        /// 0. TwosComplement encodes ints as plain varints, so a negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _TradeMode;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TradeMode
        {
            get { return _TradeMode; }
            set { _TradeMode = value; }
        }
        private int _CustomerId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CustomerId
        {
            get { return _CustomerId; }
            set { _CustomerId = value; }
        }
        /// <summary>
        /// The initializer and DefaultValue must match. A value equal to DefaultValue is left off
        /// the wire, and an absent tag leaves the initializer in place. If the two differed, an
        /// omitted 0 would read back as the initializer's value.
        /// </summary>
        private int _OrgIdFlag = (int)0;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"OrgIdFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int OrgIdFlag
        {
            get { return _OrgIdFlag; }
            set { _OrgIdFlag = value; }
        }
        /// <summary>
        /// The default here is 1, not 0. A sender that leaves it at 1 writes nothing for tag 6, and
        /// the receiver still reads 1.
        /// </summary>
        private int _PackageFlag = (int)1;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)1)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }
        private int _PackageNum = (int)1;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)1)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }

        /// <summary>
        /// There is no setter because deserialization appends each tag-8 entry to this existing
        /// list. A message with no entries therefore reads back as an empty list, never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BrokerQueryReq.GroupOrgId> _OrgIdGroup = new global::System.Collections.Generic.List<BrokerQueryReq.GroupOrgId>();
        [global::ProtoBuf.ProtoMember(8, Name=@"OrgIdGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BrokerQueryReq.GroupOrgId> OrgIdGroup
        {
        get { return _OrgIdGroup; }
        }
            
        /// <summary>
        /// Tag 9 comes after the list. Tag numbers must never be reused or renumbered, or peers
        /// will read fields into the wrong members.
        /// </summary>
        private int _QueryType = (int)0;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"QueryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int QueryType
        {
            get { return _QueryType; }
            set { _QueryType = value; }
        }
        /// <summary>
        /// Fields whose tags this class does not declare are kept here. The store is made only when
        /// the library passes createIfMissing true, so unknown data survives a read and a re-write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupOrgId")]
        public partial class GroupOrgId : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// This holds one element of OrgIdGroup. An OrgId of 0 equals its default and is
            /// omitted, so it reads back as 0 either way.
            /// </summary>
            public GroupOrgId() {}
            
            private int _OrgId = (int)0;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"OrgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue((int)0)]
            public int OrgId
            {
                get { return _OrgId; }
                set { _OrgId = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
