/*
 * Defines the protobuf-net message that answers a customer query: a header of return code, SID,
 * login id and record total, followed by a repeated list of customer records, each of which
 * carries its own repeated list of menu ids. The three classes only hold data and are filled or
 * read by the protobuf-net serializer, which maps each property to its numbered field. Each class
 * implements IExtensible, so fields the contract does not declare are kept rather than dropped,
 * and survive a read followed by a write.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace exchmsg
{
    /// <summary>
    /// Outer message. Its tags 1 to 5 are the wire contract, so renumbering or reusing one breaks
    /// exchange with peers that still use the old numbers.
    /// </summary>
    [Serializable, ProtoContract(Name="BrokerMemQueryRes")]
    public class BrokerMemQueryRes : IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private int _TotalRecord;
        /// <summary>
        /// Readonly and exposed through a getter-only property, so protobuf-net appends decoded
        /// items to this existing list instead of replacing it. Deserializing into an instance that
        /// already holds items therefore adds to them.
        /// </summary>
        private readonly List<GroupCustomer> _CustomerGroup = new List<GroupCustomer>();
        /// <summary>
        /// Stores unknown fields for this instance only. It is created lazily through
        /// GetExtensionObject, and each nested message holds its own.
        /// </summary>
        private IExtension extensionObject;

        public BrokerMemQueryRes()
        {
        }

        /// <summary>
        /// One customer record, repeated under tag 5 of the outer message. Every scalar here is
        /// optional, so a sender may omit any of them.
        /// </summary>
        [ProtoContract(Name="GroupCustomer"), Serializable]
        public class GroupCustomer : IExtensible
        {
            /// <summary>
            /// Each string starts as "", the same value given in its DefaultValue attribute. An
            /// absent field therefore reads back as "" rather than null, and a "" value is treated
            /// as the default and left off the wire.
            /// </summary>
            private string _LoginAccount = "";
            private string _CustomerName = "";
            private string _CustomerNum = "";
            private int _CertificateType;
            private string _CertificateNum = "";
            private string _TelNum = "";
            private string _MobileNum = "";
            private string _FaxNum = "";
            private string _ZipCode = "";
            private string _Address = "";
            private string _EMail = "";
            private string _LoginUserName = "";
            private int _UserId;
            private int _BankId;
            private long _OpenDate;
            private long _ActiveDate;
            private long _ValidDate;
            private long _SignDate;
            private int _SignStatus;
            private int _UserStatus;
            private string _BankAccount = "";
            private double _FreezenFundRate;
            private double _MaxFreezenFund;
            private int _CustomerId;
            private int _LoginId;
            private long _UpdateFlag;
            private int _ExamineType;
            /// <summary>
            /// Menu ids for this customer, repeated under tag 28. The same append-on-deserialize
            /// rule applies as for the outer CustomerGroup list.
            /// </summary>
            private readonly List<GroupMenuId> _MenuIdGroup = new List<GroupMenuId>();
            private int _nationality;
            private int _RelaCompMemUserId;
            private int _MaxAdminNum;
            private string _RelaCompMemName = "";
            private string _SignAccount = "";
            /// <summary>
            /// Unknown-field store for this customer record, kept apart from the outer message's
            /// store.
            /// </summary>
            private IExtension extensionObject;

            public GroupCustomer()
            {
            }

            /// <summary>
            /// The DefaultValue attribute must stay equal to the field initializer. If they differ,
            /// a value equal to the attribute is skipped on write and then reads back as the
            /// initializer instead. For example, with DefaultValue("x") and an initializer of "", a
            /// stored "x" returns as "".
            /// </summary>
            [ProtoMember(1, IsRequired=false, Name="LoginAccount", DataFormat=DataFormat.Default), DefaultValue("")]
            public string LoginAccount { get { return _LoginAccount; } set { _LoginAccount = value; } }

            [ProtoMember(2, IsRequired=false, Name="CustomerName", DataFormat=DataFormat.Default), DefaultValue("")]
            public string CustomerName { get { return _CustomerName; } set { _CustomerName = value; } }

            [ProtoMember(3, IsRequired=false, Name="CustomerNum", DataFormat=DataFormat.Default), DefaultValue("")]
            public string CustomerNum { get { return _CustomerNum; } set { _CustomerNum = value; } }

            /// <summary>
            /// TwosComplement encodes as a plain varint. Small non-negative values take one or two
            /// bytes, but any negative int takes ten.
            /// </summary>
            [ProtoMember(4, IsRequired=false, Name="CertificateType", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
            public int CertificateType { get { return _CertificateType; } set { _CertificateType = value; } }

            [ProtoMember(5, IsRequired=false, Name="CertificateNum", DataFormat=DataFormat.Default), DefaultValue("")]
            public string CertificateNum { get { return _CertificateNum; } set { _CertificateNum = value; } }

            [ProtoMember(6, IsRequired=false, Name="TelNum", DataFormat=DataFormat.Default), DefaultValue("")]
            public string TelNum { get { return _TelNum; } set { _TelNum = value; } }

            [ProtoMember(7, IsRequired=false, Name="MobileNum", DataFormat=DataFormat.Default), DefaultValue("")]
            public string MobileNum { get { return _MobileNum; } set { _MobileNum = value; } }

            [ProtoMember(8, IsRequired=false, Name="FaxNum", DataFormat=DataFormat.Default), DefaultValue("")]
            public string FaxNum { get { return _FaxNum; } set { _FaxNum = value; } }

            [ProtoMember(9, IsRequired=false, Name="ZipCode", DataFormat=DataFormat.Default), DefaultValue("")]
            public string ZipCode { get { return _ZipCode; } set { _ZipCode = value; } }

            [ProtoMember(10, IsRequired=false, Name="Address", DataFormat=DataFormat.Default), DefaultValue("")]
            public string Address { get { return _Address; } set { _Address = value; } }

            [ProtoMember(11, IsRequired=false, Name="EMail", DataFormat=DataFormat.Default), DefaultValue("")]
            public string EMail { get { return _EMail; } set { _EMail = value; } }

            [ProtoMember(12, IsRequired=false, Name="LoginUserName", DataFormat=DataFormat.Default), DefaultValue("")]
            public string LoginUserName { get { return _LoginUserName; } set { _LoginUserName = value; } }

            [ProtoMember(13, IsRequired=false, Name="UserId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
            public int UserId { get { return _UserId; } set { _UserId = value; } }

            [ProtoMember(14, IsRequired=false, Name="BankId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
            public int BankId { get { return _BankId; } set { _BankId = value; } }

            /// <summary>
            /// The four date fields are 64-bit integers with a default of 0, so a 0 value is
            /// indistinguishable from an absent field.
            /// </summary>
            [ProtoMember(15, IsRequired=false, Name="OpenDate", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
            public long OpenDate { get { return _OpenDate; } set { _OpenDate = value; } }

            [ProtoMember(16, IsRequired=false, Name="ActiveDate", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
            public long ActiveDate { get { return _ActiveDate; } set { _ActiveDate = value; } }

            [ProtoMember(17, IsRequired=false, Name="ValidDate", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
            public long ValidDate { get { return _ValidDate; } set { _ValidDate = value; } }

            [ProtoMember(18, IsRequired=false, Name="SignDate", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
            public long SignDate { get { return _SignDate; } set { _SignDate = value; } }

            [ProtoMember(19, IsRequired=false, Name="SignStatus", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
            public int SignStatus { get { return _SignStatus; } set { _SignStatus = value; } }

            [ProtoMember(20, IsRequired=false, Name="UserStatus", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
            public int UserStatus { get { return _UserStatus; } set { _UserStatus = value; } }

            [ProtoMember(21, IsRequired=false, Name="BankAccount", DataFormat=DataFormat.Default), DefaultValue("")]
            public string BankAccount { get { return _BankAccount; } set { _BankAccount = value; } }

            [ProtoMember(22, IsRequired=false, Name="FreezenFundRate", DataFormat=DataFormat.TwosComplement), DefaultValue(0d)]
            public double FreezenFundRate { get { return _FreezenFundRate; } set { _FreezenFundRate = value; } }

            [ProtoMember(23, IsRequired=false, Name="MaxFreezenFund", DataFormat=DataFormat.TwosComplement), DefaultValue(0d)]
            public double MaxFreezenFund { get { return _MaxFreezenFund; } set { _MaxFreezenFund = value; } }

            [ProtoMember(24, IsRequired=false, Name="CustomerId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
            public int CustomerId { get { return _CustomerId; } set { _CustomerId = value; } }

            [ProtoMember(25, IsRequired=false, Name="LoginId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
            public int LoginId { get { return _LoginId; } set { _LoginId = value; } }

            [ProtoMember(26, IsRequired=false, Name="UpdateFlag", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
            public long UpdateFlag { get { return _UpdateFlag; } set { _UpdateFlag = value; } }

            [ProtoMember(27, IsRequired=false, Name="ExamineType", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
            public int ExamineType { get { return _ExamineType; } set { _ExamineType = value; } }

            /// <summary>
            /// There is no setter and no DefaultValue. An empty list writes no entries, and a
            /// missing field leaves the list empty rather than null.
            /// </summary>
            [ProtoMember(28, Name="MenuIdGroup", DataFormat=DataFormat.Default)]
            public List<GroupMenuId> MenuIdGroup { get { return _MenuIdGroup; } }

            /// <summary>
            /// The lower-case name appears both as the property name and in the Name attribute. The
            /// wire format uses only the tag number, 29, so renaming the property does not change
            /// the encoding.
            /// </summary>
            [ProtoMember(29, IsRequired=false, Name="nationality", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
            public int nationality { get { return _nationality; } set { _nationality = value; } }

            [ProtoMember(30, IsRequired=false, Name="RelaCompMemUserId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
            public int RelaCompMemUserId { get { return _RelaCompMemUserId; } set { _RelaCompMemUserId = value; } }

            [ProtoMember(31, IsRequired=false, Name="MaxAdminNum", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
            public int MaxAdminNum { get { return _MaxAdminNum; } set { _MaxAdminNum = value; } }

            [ProtoMember(32, IsRequired=false, Name="RelaCompMemName", DataFormat=DataFormat.Default), DefaultValue("")]
            public string RelaCompMemName { get { return _RelaCompMemName; } set { _RelaCompMemName = value; } }

            /// <summary>
            /// Tag 33 is the highest in this record. Any new field needs an unused number above the
            /// existing ones.
            /// </summary>
            [ProtoMember(33, IsRequired=false, Name="SignAccount", DataFormat=DataFormat.Default), DefaultValue("")]
            public string SignAccount { get { return _SignAccount; } set { _SignAccount = value; } }

            /// <summary>
            /// Implemented explicitly, so it is reachable only through an IExtensible reference.
            /// When createIfMissing is true, protobuf-net fills extensionObject on first use; when
            /// it is false, it returns whatever is already stored.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

            /// <summary>
            /// The innermost message, nested inside GroupCustomer and repeated under that record's
            /// tag 28. It holds a single optional int and its own unknown-field store.
            /// </summary>
            [ProtoContract(Name="GroupMenuId"), Serializable]
            public class GroupMenuId : IExtensible
            {
                private int _MenuId;
                private IExtension extensionObject;

                public GroupMenuId()
                {
                }

                /// <summary>
                /// A MenuId of 0 matches the default and is not written. A list entry whose id is 0
                /// is still sent, but as an empty item.
                /// </summary>
                [ProtoMember(1, IsRequired=false, Name="MenuId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
                public int MenuId { get { return _MenuId; } set { _MenuId = value; } }

                /// <summary>
                /// Same lazy unknown-field store as in the enclosing classes, scoped to one menu-id
                /// entry.
                /// </summary>
                IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                {
                    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
                }
            }
        }

        /// <summary>
        /// IsRequired makes protobuf-net write this field even when the value is 0, so a zero
        /// RetCode still appears on the wire. The same applies to tags 2 to 4 below.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
        public int RetCode { get { return _RetCode; } set { _RetCode = value; } }

        /// <summary>
        /// Unlike the nested strings, _SID has no initializer. It stays null until it is set or
        /// decoded.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID { get { return _SID; } set { _SID = value; } }

        [ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId { get { return _LoginId; } set { _LoginId = value; } }

        /// <summary>
        /// Kept in its own field and never computed from CustomerGroup, so it can differ from
        /// CustomerGroup.Count. Readers must choose which of the two to trust.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="TotalRecord", DataFormat=DataFormat.TwosComplement)]
        public int TotalRecord { get { return _TotalRecord; } set { _TotalRecord = value; } }

        /// <summary>
        /// The repeated customer records under tag 5, filled by appending as described for
        /// _CustomerGroup.
        /// </summary>
        [ProtoMember(5, Name="CustomerGroup", DataFormat=DataFormat.Default)]
        public List<BrokerMemQueryRes.GroupCustomer> CustomerGroup { get { return _CustomerGroup; } }

        /// <summary>
        /// Gives protobuf-net the outer message's unknown-field store. It is created on demand only
        /// when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
