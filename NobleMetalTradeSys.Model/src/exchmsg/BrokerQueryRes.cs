/*
 * Defines the broker query response, serialized by protobuf-net through tag numbers. Tags 1 to 3
 * carry a return code, a session id and a login id, and the serializer writes them on every
 * message. Two package counters follow and default to 1, then a repeated list of GroupBroker
 * entries under tag 6. Each entry's optional fields are omitted when they equal their defaults and
 * restored to those defaults on read. The outer class and each entry keep their own store for
 * undeclared tags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BrokerQueryRes")]
    public partial class BrokerQueryRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net builds the instance through this constructor, so the field initializers
        /// supply the values for any optional tag that is absent.
        /// </summary>
        public BrokerQueryRes() {}

        private int _RetCode;
        /// <summary>
        /// RetCode is required and is written even when it is 0. Here SID is tag 2 and LoginId is
        /// tag 3, while in the request they are tags 1 and 2. The tag layouts of request and
        /// response therefore differ and must be decoded separately.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        /// <summary>
        /// This defaults to 1 and must match its DefaultValue. Otherwise a value of 1 that was left
        /// off the wire would read back as something else.
        /// </summary>
        private int _PackageFlag = (int)1;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)1)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }
        private int _PackageNum = (int)1;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)1)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }

        /// <summary>
        /// The list is read-only and the serializer appends each tag-6 entry to it in wire order.
        /// No entries give an empty list. Callers fill it with Add, since it cannot be replaced.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BrokerQueryRes.GroupBroker> _BrokerGroup = new global::System.Collections.Generic.List<BrokerQueryRes.GroupBroker>();
        [global::ProtoBuf.ProtoMember(6, Name=@"BrokerGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BrokerQueryRes.GroupBroker> BrokerGroup
        {
        get { return _BrokerGroup; }
        }
            
        /// <summary>
        /// This keeps unknown tags from a peer's message so they are written back out if the object
        /// is re-serialized. The store is created lazily when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupBroker")]
        public partial class GroupBroker : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// This is one broker entry. Each of its fields is optional, so an entry that holds
            /// only defaults encodes to no bytes at all.
            /// </summary>
            public GroupBroker() {}
            
            private int _BrokerId = (int)0;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"BrokerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue((int)0)]
            public int BrokerId
            {
                get { return _BrokerId; }
                set { _BrokerId = value; }
            }
            /// <summary>
            /// The default is the empty string, not null. An empty name is not written, and an
            /// absent tag reads back as "" rather than null.
            /// </summary>
            private string _BrokerName = "";
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"BrokerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string BrokerName
            {
                get { return _BrokerName; }
                set { _BrokerName = value; }
            }
            /// <summary>
            /// 0 is both the default and the value that is left off the wire. A reader cannot tell
            /// an explicit 0 from a missing field.
            /// </summary>
            private int _FatherBrokerId = (int)0;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"FatherBrokerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue((int)0)]
            public int FatherBrokerId
            {
                get { return _FatherBrokerId; }
                set { _FatherBrokerId = value; }
            }
            private int _OrganizationId = (int)0;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"OrganizationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue((int)0)]
            public int OrganizationId
            {
                get { return _OrganizationId; }
                set { _OrganizationId = value; }
            }
            /// <summary>
            /// UserStatus is sent as a plain varint, so negative values cost ten bytes. It is
            /// omitted when 0.
            /// </summary>
            private int _UserStatus = (int)0;
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"UserStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue((int)0)]
            public int UserStatus
            {
                get { return _UserStatus; }
                set { _UserStatus = value; }
            }
            /// <summary>
            /// Each entry has its own extension store, separate from the outer message's store, so
            /// unknown tags stay with the entry they came in.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
