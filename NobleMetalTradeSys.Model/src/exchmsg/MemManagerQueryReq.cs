/*
 * Defines the protobuf-net contract for a request message: seven required scalars, three optional
 * fields with declared defaults, and a repeated list of nested GroupOrgId messages. The serializer
 * moves values through the properties and fills OrgIdGroup by adding to the existing list. Unknown
 * fields read from the wire are kept in the extension object so they can be written back out.
 */
using System;
using System.Collections.Generic;

using System.ComponentModel;
using ProtoBuf;

namespace exchmsg
{
    [global::ProtoBuf.ProtoContract(Name = @"MemManagerQueryReq")]
    [global::System.Serializable]
    public class MemManagerQueryReq : global::ProtoBuf.IExtensible
    {
        public MemManagerQueryReq() { }

        private string _SID;
        /// <summary>
        /// Required, so the SID is always written, even when it is empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private long _QueryFlag;
        /// <summary>
        /// QueryFlag is a required long written as a varint, so even 0 appears on the wire as key
        /// 0x18 followed by 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"QueryFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long QueryFlag
        {
            get { return _QueryFlag; }
            set { _QueryFlag = value; }
        }
        private string _LoginAccount = "";
        /// <summary>
        /// Optional, with "" as both initializer and DefaultValue, so an empty account is left off
        /// the wire and an absent one reads back as "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string LoginAccount
        {
            get { return _LoginAccount; }
            set { _LoginAccount = value; }
        }
        private int _CustomerId;
        /// <summary>
        /// Required, unlike the optional nested ids, so CustomerId 0 is still sent as 0x28 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CustomerId
        {
            get { return _CustomerId; }
            set { _CustomerId = value; }
        }
        private int _PageNum;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"PageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PageNum
        {
            get { return _PageNum; }
            set { _PageNum = value; }
        }
        private int _PageSize;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"PageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PageSize
        {
            get { return _PageSize; }
            set { _PageSize = value; }
        }
        private int _UserType;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserType
        {
            get { return _UserType; }
            set { _UserType = value; }
        }
        private int _QueryType;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"QueryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int QueryType
        {
            get { return _QueryType; }
            set { _QueryType = value; }
        }
        private int _PackageFlag = 1;
        /// <summary>
        /// The initializer 1 matches DefaultValue(1), so PackageFlag 1 writes nothing and a
        /// receiver with this contract restores 1 from the initializer; 0 or any other value is
        /// written explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(1)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }
        private int _PackageNum = 1;
        /// <summary>
        /// Same defaulting as PackageFlag: PackageNum 1 is omitted, while PackageNum 3 is written
        /// as key (11&lt;&lt;3)|0 = 88 followed by the byte 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(1)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }
        /// <summary>
        /// Field 12 repeats GroupOrgId sub-messages, each starting with key 12&lt;&lt;3|2 = 98
        /// (0x62). The list is readonly, so callers add to it, and an empty list sends nothing.
        /// </summary>
        private readonly List<MemManagerQueryReq.GroupOrgId> _OrgIdGroup = new List<MemManagerQueryReq.GroupOrgId>();
        [global::ProtoBuf.ProtoMember(12, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"OrgIdGroup")]
        public List<MemManagerQueryReq.GroupOrgId> OrgIdGroup
        {
            get {return _OrgIdGroup; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Holds one optional OrgId. An OrgId of 0 is left out, so that element travels as 0x62
        /// 0x00 and is still read back as an entry with OrgId 0.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupOrgId")]
        public class GroupOrgId : global::ProtoBuf.IExtensible
        {
            public GroupOrgId() { }


            private int _OrgId;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"OrgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int OrgId
            {
                get { return _OrgId; }
                set { _OrgId = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
