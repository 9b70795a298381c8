/*
 * Declares protobuf-net message contracts for two request/response exchanges and one further
 * request, each a plain property bag whose ProtoMember tag numbers fix the wire layout shared with
 * the peer that decodes them. A caller fills a request object's properties and hands it to a
 * protobuf-net serializer. When decoding, the serializer builds objects through their
 * parameterless constructors and property setters. No class holds logic or shared state beyond its
 * own fields. The only collection, the deposit list in CustomDynamicDepositQueryRes, is filled
 * from repeated tag 14 entries decoded as nested DepositInfo messages, and every class implements
 * IExtensible so fields with unrecognised tags survive a decode and re-encode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Security.Permissions;
using ProtoBuf;
using Microsoft.CSharp;


namespace exchmsg
{
    /// <summary>
    /// Request message with five required fields and one optional ServiceId. The contract name is
    /// used when protobuf-net describes the message in a schema, but the encoded bytes carry only
    /// tag numbers, so renaming a property or contract does not change the wire while renumbering a
    /// tag does.
    /// </summary>
    [Serializable, ProtoContract(Name="ModifyBankResignReq")]
    public class ModifyBankResignReq : IExtensible
    {
        private string _SID;
        private int _LoginId;
        private int _CustomerId;
        private string _LoginAccount;
        private int _BankId;
        /// <summary>
        /// Initialized to "" to match the DefaultValue("") on ServiceId. protobuf-net omits tag 6
        /// when the value equals that default, so a decoded message without tag 6 must already hold
        /// "" for the value to round-trip unchanged.
        /// </summary>
        private string _ServiceId = "";
        /// <summary>
        /// Holds any fields whose tags match none of the declared ProtoMember attributes. It stays
        /// null until Extensible.GetExtensionObject is asked to create it.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// protobuf-net creates instances through a parameterless constructor when decoding, so one
        /// must stay available. The NoInlining attributes here and on every accessor only stop the
        /// JIT from inlining these calls and do not affect the encoded form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ModifyBankResignReq()
        {
        }

        /// <summary>
        /// IsRequired=true makes protobuf-net write the field even when it holds the type's default
        /// value. For example, LoginId = 0 is still emitted as tag 2, so the peer sees every
        /// required tag present.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return _SID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                _SID = value;
            }
        }

        /// <summary>
        /// TwosComplement encodes the int as a plain varint. The value 300 takes two bytes, but a
        /// negative value is sign-extended to 64 bits and takes ten bytes, unlike the ZigZag
        /// format.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return _LoginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                _LoginId = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="CustomerId", DataFormat=DataFormat.TwosComplement)]
        public int CustomerId
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return _CustomerId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                _CustomerId = value;
            }
        }

        [ProtoMember(4, IsRequired=true, Name="LoginAccount", DataFormat=DataFormat.Default)]
        public string LoginAccount
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return _LoginAccount;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                _LoginAccount = value;
            }
        }

        [ProtoMember(5, IsRequired=true, Name="BankId", DataFormat=DataFormat.TwosComplement)]
        public int BankId
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return _BankId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                _BankId = value;
            }
        }

        /// <summary>
        /// Optional tag 6. When ServiceId equals "", protobuf-net skips it on write, and a reader
        /// that finds no tag 6 leaves the field at its "" initializer.
        /// </summary>
        [ProtoMember(6, IsRequired=false, Name="ServiceId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string ServiceId
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return _ServiceId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                _ServiceId = value;
            }
        }

        /// <summary>
        /// Explicit IExtensible member that protobuf-net calls to store or read unrecognised
        /// fields. With createIfMissing false it returns the current store, which may be null; with
        /// true it allocates a store into extensionObject on first use and returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Response whose three tags are all required. RetCode occupies tag 1 here, so SID and LoginId
    /// sit at tags 2 and 3 rather than the 1 and 2 they use in the request, and tag numbers cannot
    /// be copied between the pair.
    /// </summary>
    [Serializable, ProtoContract(Name="ModifyBankResignRes")]
    public class ModifyBankResignRes : IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private IExtension extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ModifyBankResignRes()
        {
        }

        /// <summary>
        /// RetCode is carried as a raw int, and this class attaches no meaning to any particular
        /// value.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
        public int RetCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return _RetCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                _RetCode = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return _SID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                _SID = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return _LoginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                _LoginId = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Request carrying only SID, LoginId and LoginAccount at tags 1–3.
    /// CustomDynamicDepositExamQueryReq declares the same three fields with the same tags and
    /// formats, so their encoded bytes are identical and only the type the receiver chooses to
    /// decode tells them apart.
    /// </summary>
    [Serializable, ProtoContract(Name="CustomDynamicDepositQueryReq")]
    public class CustomDynamicDepositQueryReq : IExtensible
    {
        private string _SID;
        private int _LoginId;
        private string _LoginAccount;
        private IExtension extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CustomDynamicDepositQueryReq()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return _SID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                _SID = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return _LoginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                _LoginId = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="LoginAccount", DataFormat=DataFormat.Default)]
        public string LoginAccount
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return _LoginAccount;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                _LoginAccount = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Response with thirteen required scalar fields at tags 1–13, followed by a repeated list of
    /// DepositInfo messages at tag 14.
    /// </summary>
    [Serializable, ProtoContract(Name="CustomDynamicDepositQueryRes")]
    public class CustomDynamicDepositQueryRes : IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private int _PackageFlag;
        private int _PackageNum;
        private string _LoginAccount;
        private int _UserId;
        private string _CustomerName;
        private int _MemberId;
        private string _MemberNum;
        private string _MemberName;
        private double _NetValue;
        private double _RiskRate;
        /// <summary>
        /// Readonly and created along with the object, so DepositList never returns null. Because
        /// the property has no setter, protobuf-net fills it by adding each decoded tag 14 entry to
        /// this existing list. Decoding into an instance that already holds items therefore appends
        /// to them instead of replacing them.
        /// </summary>
        private readonly List<DepositInfo> _DepositList = new List<DepositInfo>();
        private IExtension extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CustomDynamicDepositQueryRes()
        {
        }

        /// <summary>
        /// Tags 1–3 carry the same names, types and formats as in ModifyBankResignRes.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
        public int RetCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return _RetCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                _RetCode = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return _SID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                _SID = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return _LoginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                _LoginId = value;
            }
        }

        /// <summary>
        /// PackageFlag and PackageNum are stored exactly as set or decoded. Nothing in this class
        /// relates them to the length of DepositList or checks their range.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="PackageFlag", DataFormat=DataFormat.TwosComplement)]
        public int PackageFlag
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return _PackageFlag;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                _PackageFlag = value;
            }
        }

        [ProtoMember(5, IsRequired=true, Name="PackageNum", DataFormat=DataFormat.TwosComplement)]
        public int PackageNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return _PackageNum;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                _PackageNum = value;
            }
        }

        [ProtoMember(6, IsRequired=true, Name="LoginAccount", DataFormat=DataFormat.Default)]
        public string LoginAccount
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return _LoginAccount;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                _LoginAccount = value;
            }
        }

        [ProtoMember(7, IsRequired=true, Name="UserId", DataFormat=DataFormat.TwosComplement)]
        public int UserId
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return _UserId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                _UserId = value;
            }
        }

        [ProtoMember(8, IsRequired=true, Name="CustomerName", DataFormat=DataFormat.Default)]
        public string CustomerName
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return _CustomerName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                _CustomerName = value;
            }
        }

        [ProtoMember(9, IsRequired=true, Name="MemberId", DataFormat=DataFormat.TwosComplement)]
        public int MemberId
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return _MemberId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                _MemberId = value;
            }
        }

        [ProtoMember(10, IsRequired=true, Name="MemberNum", DataFormat=DataFormat.Default)]
        public string MemberNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return _MemberNum;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                _MemberNum = value;
            }
        }

        [ProtoMember(11, IsRequired=true, Name="MemberName", DataFormat=DataFormat.Default)]
        public string MemberName
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return _MemberName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                _MemberName = value;
            }
        }

        [ProtoMember(12, IsRequired=true, Name="NetValue", DataFormat=DataFormat.TwosComplement)]
        public double NetValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return _NetValue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                _NetValue = value;
            }
        }

        [ProtoMember(13, IsRequired=true, Name="RiskRate", DataFormat=DataFormat.TwosComplement)]
        public double RiskRate
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return _RiskRate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                _RiskRate = value;
            }
        }

        /// <summary>
        /// This member is not marked required, so an empty list writes no tag 14 at all. Each item
        /// is written as its own length-delimited tag 14 entry, in list order, so a list of three
        /// DepositInfo objects produces three entries.
        /// </summary>
        [ProtoMember(14, Name="DepositList", DataFormat=DataFormat.Default)]
        public List<DepositInfo> DepositList
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return _DepositList;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Nested message type for one entry of DepositList. All three of its fields are required,
        /// so CommodityClassId, CommodityClassName and DepositRatio are written for every item even
        /// when they hold zero or "". Nesting affects only the C# type name, not the encoded
        /// layout.
        /// </summary>
        [Serializable, ProtoContract(Name="DepositInfo")]
        public class DepositInfo : IExtensible
        {
            private int _CommodityClassId;
            private string _CommodityClassName;
            private double _DepositRatio;
            private IExtension extensionObject;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public DepositInfo()
            {
            }

            [ProtoMember(1, IsRequired=true, Name="CommodityClassId", DataFormat=DataFormat.TwosComplement)]
            public int CommodityClassId
            {
                [MethodImpl(MethodImplOptions.NoInlining)] get
                {
                    return _CommodityClassId;
                }
                [MethodImpl(MethodImplOptions.NoInlining)] set
                {
                    _CommodityClassId = value;
                }
            }

            [ProtoMember(2, IsRequired=true, Name="CommodityClassName", DataFormat=DataFormat.Default)]
            public string CommodityClassName
            {
                [MethodImpl(MethodImplOptions.NoInlining)] get
                {
                    return _CommodityClassName;
                }
                [MethodImpl(MethodImplOptions.NoInlining)] set
                {
                    _CommodityClassName = value;
                }
            }

            [ProtoMember(3, IsRequired=true, Name="DepositRatio", DataFormat=DataFormat.TwosComplement)]
            public double DepositRatio
            {
                [MethodImpl(MethodImplOptions.NoInlining)] get
                {
                    return _DepositRatio;
                }
                [MethodImpl(MethodImplOptions.NoInlining)] set
                {
                    _DepositRatio = value;
                }
            }

            /// <summary>
            /// Each DepositInfo keeps its own extension store. Unknown fields inside a list item
            /// land in that item's extensionObject, not in the enclosing response's store.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }

    /// <summary>
    /// Declares SID, LoginId and LoginAccount at the same tags and formats as
    /// CustomDynamicDepositQueryReq. A field added here needs an unused tag number, because reusing
    /// tags 1–3 with another meaning would make peers built against the current layout misread the
    /// message.
    /// </summary>
    [Serializable, ProtoContract(Name="CustomDynamicDepositExamQueryReq")]
    public class CustomDynamicDepositExamQueryReq : IExtensible
    {
        private string _SID;
        private int _LoginId;
        private string _LoginAccount;
        private IExtension extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CustomDynamicDepositExamQueryReq()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return _SID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                _SID = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return _LoginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                _LoginId = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="LoginAccount", DataFormat=DataFormat.Default)]
        public string LoginAccount
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return _LoginAccount;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                _LoginAccount = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
