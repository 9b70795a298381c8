/*
 * A protobuf-net response contract. It has a required return code, SID and LoginId, a repeated
 * list of nested GroupMem entries, and two optional ints that default to 1. Deserialization adds
 * each decoded GroupMem to the pre-created MemGroup list. The nested type keeps the same tag and
 * default rules as the outer one, and each level keeps unknown tags in its own extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace exchmsg
{
    [System.Serializable, ProtoBuf.ProtoContractAttribute(Name = "BrokerMemBaseInfoQueryRes")]
    public class BrokerMemBaseInfoQueryRes : global::ProtoBuf.IExtensible
    {
        public BrokerMemBaseInfoQueryRes() { }
        private int _RetCode;
        /// <summary>
        /// RetCode is required, so it is written even when it is 0. This type gives its values no
        /// meaning.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        /// <summary>
        /// The list is readonly and get-only, so protobuf-net adds each tag-4 entry to it instead
        /// of replacing it. Deserializing into an instance that already has entries appends to
        /// them. An empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BrokerMemBaseInfoQueryRes.GroupMem> _MemGroup = new global::System.Collections.Generic.List<BrokerMemBaseInfoQueryRes.GroupMem>();
        [global::ProtoBuf.ProtoMember(4, Name = "MemGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<BrokerMemBaseInfoQueryRes.GroupMem> MemGroup
        {
            get { return _MemGroup; }
        }

        /// <summary>
        /// The initializer and DefaultValue(1) must agree. protobuf-net does not write an optional
        /// field whose value equals its DefaultValue, and a reader that finds the field absent
        /// keeps the initializer. So a value of 1 is not sent and still reads back as 1. If the two
        /// differed, a value equal to DefaultValue would read back as the initializer instead.
        /// </summary>
        private int _PackageFlag = 1;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(1)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }
        private int _PackageNum = 1;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(1)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown tags are stored in extensionObject, which is allocated on first need, so a
        /// re-serialized response carries them on.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// One MemGroup entry. Every field is optional with a default, so an entry that carries
        /// only some fields decodes with 0 or an empty string in the rest.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContractAttribute(Name = "GroupMem")]
        public class GroupMem : global::ProtoBuf.IExtensible
        {
            public GroupMem() { }
            private int _UserId;
            /// <summary>
            /// The field is omitted on the wire when UserId is 0, and an absent field leaves UserId
            /// at 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0)]
            public int UserId
            {
                get { return _UserId; }
                set { _UserId = value; }
            }
            private string _CustomerNum = "";
            /// <summary>
            /// The "" initializer matches DefaultValue(""). An empty CustomerNum is not written,
            /// and a missing one reads back as an empty string rather than null.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "CustomerNum", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue("")]
            public string CustomerNum
            {
                get { return _CustomerNum; }
                set { _CustomerNum = value; }
            }
            private string _CustomerName = "";
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue("")]
            public string CustomerName
            {
                get { return _CustomerName; }
                set { _CustomerName = value; }
            }
            private int _CompreUserId;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "CompreUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0)]
            public int CompreUserId
            {
                get { return _CompreUserId; }
                set { _CompreUserId = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
