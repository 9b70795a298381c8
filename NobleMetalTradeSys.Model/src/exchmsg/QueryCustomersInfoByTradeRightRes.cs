/*
 * Carries the reply to a customer query by trade right, serialized with protobuf-net. It holds a
 * header with the return code, session, login and paging counters, followed by a repeated list of
 * GroupCustomer records. Reading a message fills the existing CustomerGroup list. Each class keeps
 * an extension object so that fields it does not declare survive a read and rewrite. The
 * constructor's values must stay in step with the DefaultValue attributes, because protobuf-net
 * omits a member equal to its default on write and leaves it untouched on read.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace exchmsg
{
    [ProtoContract(Name="QueryCustomersInfoByTradeRightRes"), Serializable]
    public class QueryCustomersInfoByTradeRightRes : IExtensible
    {
        /// <summary>
        /// The list is readonly and has no setter, so it is never null. protobuf-net appends each
        /// decoded field 8 entry to it, so reading a second message into the same object adds to
        /// the existing rows rather than replacing them.
        /// </summary>
        private readonly List<GroupCustomer> customerGroup = new List<GroupCustomer>();
        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject only when createIfMissing is true; it
        /// holds unrecognised wire fields so they are written back out.
        /// </summary>
        private IExtension extensionObject;

        public QueryCustomersInfoByTradeRightRes()
        {
            // These match DefaultValue(1) on fields 5 and 6. A reply that lacks those fields then
            // reads as 1, and a fresh reply does not write them. Left at 0, both fields would be
            // serialized, since 0 differs from the declared default.
            this.PackageFlag = 1;
            this.PackageNum = 1;
        }

        /// <summary>
        /// Field numbers, not names, identify members on the wire, so renumbering breaks existing
        /// peers; required members are always written, even when zero.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
        public int RetCode { get; set; }

        [ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID { get; set; }

        [ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId { get; set; }

        [ProtoMember(4, IsRequired=false, Name="TotalRecord", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int TotalRecord { get; set; }

        [ProtoMember(5, IsRequired=false, Name="PackageFlag", DataFormat=DataFormat.TwosComplement), DefaultValue(1)]
        public int PackageFlag { get; set; }

        [ProtoMember(6, IsRequired=false, Name="PackageNum", DataFormat=DataFormat.TwosComplement), DefaultValue(1)]
        public int PackageNum { get; set; }

        [ProtoMember(7, IsRequired=false, Name="IsPackage", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int IsPackage { get; set; }

        /// <summary>
        /// Each GroupCustomer is written as its own length-delimited field 8 entry, so an empty
        /// list adds nothing to the message.
        /// </summary>
        [ProtoMember(8, Name="CustomerGroup", DataFormat=DataFormat.Default)]
        public List<GroupCustomer> CustomerGroup
        {
            get { return this.customerGroup; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// One customer row. Every member is optional, so only values that differ from their
        /// defaults cost bytes. Strings absent from the wire stay null rather than the declared
        /// default, since nothing initialises them.
        /// </summary>
        [ProtoContract(Name="GroupCustomer"), Serializable]
        public class GroupCustomer : IExtensible
        {
            [ProtoMember(1, IsRequired=false, Name="LoginAccount", DataFormat=DataFormat.Default), DefaultValue("")]
            public string LoginAccount { get; set; }

            [ProtoMember(2, IsRequired=false, Name="CustomerName", DataFormat=DataFormat.Default), DefaultValue("")]
            public string CustomerName { get; set; }

            [ProtoMember(3, IsRequired=false, Name="CustomerId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
            public int CustomerId { get; set; }

            [ProtoMember(4, IsRequired=false, Name="UserId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
            public int UserId { get; set; }

            [ProtoMember(5, IsRequired=false, Name="LoginId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
            public int LoginId { get; set; }

            [ProtoMember(6, IsRequired=false, Name="CertificateType", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
            public int CertificateType { get; set; }

            [ProtoMember(7, IsRequired=false, Name="CertificateNum", DataFormat=DataFormat.Default), DefaultValue("")]
            public string CertificateNum { get; set; }

            [ProtoMember(8, IsRequired=false, Name="TradeAccount", DataFormat=DataFormat.Default), DefaultValue("")]
            public string TradeAccount { get; set; }

            [ProtoMember(9, IsRequired=false, Name="CompreMemName", DataFormat=DataFormat.Default), DefaultValue("")]
            public string CompreMemName { get; set; }

            [ProtoMember(10, IsRequired=false, Name="OrgId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
            public int OrgId { get; set; }

            [ProtoMember(11, IsRequired=false, Name="OrgName", DataFormat=DataFormat.Default), DefaultValue("")]
            public string OrgName { get; set; }

            [ProtoMember(12, IsRequired=false, Name="BrokerName", DataFormat=DataFormat.Default), DefaultValue("")]
            public string BrokerName { get; set; }

            [ProtoMember(13, IsRequired=false, Name="TradeRight", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
            public int TradeRight { get; set; }

            /// <summary>
            /// Encoded as a 64-bit varint; with TwosComplement a negative value takes ten bytes.
            /// </summary>
            [ProtoMember(14, IsRequired=false, Name="LastChangeTime", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
            public long LastChangeTime { get; set; }

            [ProtoMember(15, IsRequired=false, Name="CompreMemId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
            public int CompreMemId { get; set; }

            /// <summary>
            /// 0x10 is field 16, which needs a two-byte tag, while fields 1 to 15 fit in one byte.
            /// </summary>
            [ProtoMember(0x10, IsRequired=false, Name="CompreNum", DataFormat=DataFormat.Default), DefaultValue("")]
            public string CompreNum { get; set; }
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
