/*
 * Defines an organization query response that protobuf-net reads and writes by tag number. The
 * outer message has the same header layout as the broker response: a required return code, session
 * id and login id, then two package counters that default to 1. After the header comes a repeated
 * list of GroupOrg entries under tag 6. Each entry holds eleven optional fields: ids, names, a
 * type, flags, status and two 64-bit values. Every entry field has matching initializer and
 * DefaultValue values, so a default is left off the wire and restored on read. The outer class and
 * each entry keep a store for tags they do not declare.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

#pragma warning disable CS1591

namespace exchmsg {
    [global::System.Serializable, ProtoContract(Name=@"OrgQueryRes")]
    public partial class OrgQueryRes : global::ProtoBuf.IExtensible {

        /// <summary>
        /// The serializer creates instances through this constructor, and the field initializers
        /// then stand in for any absent optional tags.
        /// </summary>
        public OrgQueryRes() {}

        private int _RetCode;
        /// <summary>
        /// This is required, so it is written even when it is 0. The receiver therefore always
        /// finds tag 1.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }

        /// <summary>
        /// SID is tag 2 as in BrokerQueryRes, so both responses share tags 1 to 5.
        /// </summary>
        private string _SID;
        [ProtoMember(2, IsRequired=true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        private int _LoginId;
        [ProtoMember(3, IsRequired=true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        /// <summary>
        /// 1 is the default and is not written when unchanged. The initializer keeps the same 1 for
        /// reads where the tag is absent.
        /// </summary>
        private int _PackageFlag = (int)1;
        [ProtoMember(4, IsRequired=false, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)1)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }

        private int _PackageNum = (int)1;
        [ProtoMember(5, IsRequired=false, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)1)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }

        /// <summary>
        /// The unqualified GroupOrg resolves to the nested class below. The list has no setter, so
        /// decoded tag-6 entries are appended to it, and it is empty, not null, when none arrive.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GroupOrg> _OrgGroup = new global::System.Collections.Generic.List<GroupOrg>();
        [ProtoMember(6, Name=@"OrgGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GroupOrg> OrgGroup {
            get { return _OrgGroup; }
        }

        /// <summary>
        /// Unknown tags from a newer peer are stored here so they survive a round trip. The library
        /// creates the store only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        [global::System.Serializable, ProtoContract(Name=@"GroupOrg")]
        public partial class GroupOrg : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// This is one organization entry. An entry whose fields all hold defaults produces an
            /// empty embedded message.
            /// </summary>
            public GroupOrg() {}
        
            private int _OrgId = (int)0;
            [ProtoMember(1, IsRequired=false, Name=@"OrgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue((int)0)]
            public int OrgId
            {
                get { return _OrgId; }
                set { _OrgId = value; }
            }

            /// <summary>
            /// The empty string is the default. It is omitted on write and restored as "" on read,
            /// never null.
            /// </summary>
            private string _OrgName = "";
            [ProtoMember(2, IsRequired=false, Name=@"OrgName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string OrgName
            {
                get { return _OrgName; }
                set { _OrgName = value; }
            }

            /// <summary>
            /// ParentOrgId is a plain integer on the wire. A 0 is not sent and cannot be told apart
            /// from a missing field.
            /// </summary>
            private int _ParentOrgId = (int)0;
            [ProtoMember(3, IsRequired=false, Name=@"ParentOrgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue((int)0)]
            public int ParentOrgId
            {
                get { return _ParentOrgId; }
                set { _ParentOrgId = value; }
            }

            private int _OrgType = (int)0;
            [ProtoMember(4, IsRequired=false, Name=@"OrgType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue((int)0)]
            public int OrgType
            {
                get { return _OrgType; }
                set { _OrgType = value; }
            }

            /// <summary>
            /// Flag is encoded as a varint and omitted at 0.
            /// </summary>
            private int _Flag = (int)0;
            [ProtoMember(5, IsRequired=false, Name=@"Flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue((int)0)]
            public int Flag
            {
                get { return _Flag; }
                set { _Flag = value; }
            }

            /// <summary>
            /// CustomerNum is typed as a string, so it is encoded as length-prefixed text rather
            /// than a varint, and "" is its omitted default.
            /// </summary>
            private string _CustomerNum = "";
            [ProtoMember(6, IsRequired=false, Name=@"CustomerNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string CustomerNum
            {
                get { return _CustomerNum; }
                set { _CustomerNum = value; }
            }

            /// <summary>
            /// OperatorName has the same rule as the other strings: "" is left off the wire and
            /// returned when the tag is absent.
            /// </summary>
            private string _OperatorName = "";
            [ProtoMember(7, IsRequired=false, Name=@"OperatorName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string OperatorName
            {
                get { return _OperatorName; }
                set { _OperatorName = value; }
            }

            /// <summary>
            /// OperateDate is a 64-bit varint, so negative values take ten bytes. A 0 is the
            /// default and is not written. Its unit is not fixed by this class.
            /// </summary>
            private long _OperateDate = (long)0;
            [ProtoMember(8, IsRequired=false, Name=@"OperateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue((long)0)]
            public long OperateDate
            {
                get { return _OperateDate; }
                set { _OperateDate = value; }
            }

            /// <summary>
            /// EffectDate is encoded the same way as OperateDate: a long sent as a varint and
            /// omitted when 0.
            /// </summary>
            private long _EffectDate = (long)0;
            [ProtoMember(9, IsRequired=false, Name=@"EffectDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue((long)0)]
            public long EffectDate
            {
                get { return _EffectDate; }
                set { _EffectDate = value; }
            }

            /// <summary>
            /// OrgStatus is omitted at 0, so any value other than 0 is the only thing that appears
            /// on the wire.
            /// </summary>
            private int _OrgStatus = (int)0;
            [ProtoMember(10, IsRequired=false, Name=@"OrgStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue((int)0)]
            public int OrgStatus
            {
                get { return _OrgStatus; }
                set { _OrgStatus = value; }
            }

            /// <summary>
            /// Tag 11 is the highest tag in this entry. Newer tags a peer might send beyond it land
            /// in this entry's extension store.
            /// </summary>
            private int _OrgPermissionFlag = (int)0;
            [ProtoMember(11, IsRequired=false, Name=@"OrgPermissionFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue((int)0)]
            public int OrgPermissionFlag
            {
                get { return _OrgPermissionFlag; }
                set { _OrgPermissionFlag = value; }
            }

            /// <summary>
            /// This entry keeps its own store, separate from the outer message's store, so unknown
            /// tags are re-written inside the same entry.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
