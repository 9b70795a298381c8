/*
 * Defines the response to an organization query as a protobuf-net contract: five required header
 * values, then a repeated list of nested GroupOrg entries that each describe one organization. The
 * class only holds data. A protobuf-net serializer reads and writes the properties by their
 * ProtoMember numbers, and the caller reads the filled object afterwards.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace exchmsg
{
    /// <summary>
    /// The contract name is used only for schema generation. On the wire each value is identified
    /// by its ProtoMember number, so renumbering a member breaks exchange with peers while renaming
    /// it does not.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"OrgBaseInfoQueryRes")]
    public class OrgBaseInfoQueryRes : global::ProtoBuf.IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private int _PackageFlag;
        private int _PackageNum;
        /// <summary>
        /// This list is created once and never replaced, so OrgGroup is never null. On
        /// deserialization protobuf-net appends each decoded entry to this existing list instead of
        /// assigning a new one.
        /// </summary>
        private readonly List<OrgBaseInfoQueryRes.GroupOrg> _OrgGroup = new List<OrgBaseInfoQueryRes.GroupOrg>();

        /// <summary>
        /// IsRequired makes protobuf-net write this field even when it is 0. TwosComplement is
        /// plain varint encoding, so a code of 1 costs one byte but -1 costs ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }
        /// <summary>
        /// This property needs no setter because the list is filled in place. An empty list writes
        /// nothing, and a message without field 6 reads back as an empty list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"OrgGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<OrgBaseInfoQueryRes.GroupOrg> OrgGroup
        {
            get { return _OrgGroup; }
        }

        /// <summary>
        /// Each entry is serialized as an embedded message inside field 6, and its numbers 1 to 7
        /// are local to this type. ParentOrgId is a plain int, and nothing here links it to another
        /// entry's OrgId.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GroupOrg")]
        public class GroupOrg : global::ProtoBuf.IExtensible
        {
            private int _OrgId;
            private string _OrgName;
            private int _ParentOrgId;
            private int _OrgType;
            private int _Flag;
            private int _isEnable;
            private string _CustomerNum;

            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"OrgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int OrgId
            {
                get { return _OrgId; }
                set { _OrgId = value; }
            }
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"OrgName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string OrgName
            {
                get { return _OrgName; }
                set { _OrgName = value; }
            }
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"ParentOrgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ParentOrgId
            {
                get { return _ParentOrgId; }
                set { _ParentOrgId = value; }
            }
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"OrgType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int OrgType
            {
                get { return _OrgType; }
                set { _OrgType = value; }
            }
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"Flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Flag
            {
                get { return _Flag; }
                set { _Flag = value; }
            }
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"isEnable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int isEnable
            {
                get { return _isEnable; }
                set { _isEnable = value; }
            }
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"CustomerNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CustomerNum
            {
                get { return _CustomerNum; }
                set { _CustomerNum = value; }
            }
            /// <summary>
            /// This field keeps wire fields that match no member, so they are written back when the
            /// entry is serialized again. The slot is created only when createIfMissing is true.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// This slot plays the same role for the outer message, so unknown tags outside the entries
        /// land here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
