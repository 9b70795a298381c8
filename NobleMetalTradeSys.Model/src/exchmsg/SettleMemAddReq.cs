/*
 * Defines a protobuf-net message that carries a request to add a settlement member. It holds
 * identity and certificate data, contact details, legal-representative and manager details, bank
 * and fund settings, margin and risk thresholds with their flag switches, and two repeated groups
 * of menu ids and trade-role ids. Each property maps a private backing field to a protobuf tag
 * from 1 to 58. The serializer reads and writes by tag, so the order of declaration does not
 * matter, but renumbering a tag breaks compatibility with any peer using the old numbers. The
 * nested GroupMenuId and GroupTradeRoleId messages are the element types of the two lists.
 */
namespace exchmsg
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// Serializable also lets the type pass through .NET runtime serialization. IExtensible gives
    /// protobuf-net a place to keep fields it does not recognise while reading, so they are written
    /// back out when the same instance is serialized again.
    /// </summary>
    [ProtoContract(Name="SettleMemAddReq"), Serializable]
    public class SettleMemAddReq : IExtensible
    {
        /// <summary>
        /// Fields without an initializer start at null for strings and 0 for numbers. Every one of
        /// them backs a required member, so that starting value goes onto the wire unless a caller
        /// sets something else; a required string left null is not filled in by this class.
        /// </summary>
        private string _SID;
        private int _AreaCodeId;
        private string _SettleMemNum;
        private string _SettleMemName;
        private int _ManagerSex;
        private int _CertificateType;
        private int _Nationality;
        private string _CertificateNum;
        private long _ValidDate;
        private string _LoginAccount;
        private int _MaxAdminNum;
        private int _IsDefaultSubAccount;
        private int _ExchangeUserId;
        /// <summary>
        /// Optional string fields start as "", which matches their DefaultValue(""). protobuf-net
        /// skips an optional member whose value equals its DefaultValue, and a reader that finds
        /// the tag absent keeps the initializer. These two values must stay equal: if they
        /// differed, an omitted value would come back as the initializer instead of what the sender
        /// held.
        /// </summary>
        private string _TelNum = "";
        private string _MobileNum = "";
        private string _FaxNum = "";
        private string _LegalName;
        private string _ZipCode = "";
        private string _LegalCertificateNum;
        private string _BankAccount;
        private string _LegalTelNum;
        /// <summary>
        /// The initial 1 pairs with DefaultValue(1) on WayType (tag 41). A WayType of 1 is
        /// therefore not written, and a receiver that sees no tag 41 reads it back as 1.
        /// </summary>
        private int _WayType = 1;
        private int _ManagerCertificateType;
        private string _ManagerCertificateNum;
        private string _ManagerName;
        private string _Address = "";
        private string _ManagerMobileNum;
        private int _LowestmarginThresholdFlag;
        private string _EMail = "";
        private string _Desc = "";
        private string _LegalDesc = "";
        private string _ManagerTelNum = "";
        private int _MarginwarnThresholdFlag;
        private string _ManagerFaxNum = "";
        private int _MarginpostThresholdFlag;
        private double _LowestMarginThreshold;
        private int _BankId;
        private string _ManagerEmail = "";
        private string _FundPwd = "";
        /// <summary>
        /// The initial "client" matches DefaultValue("client") on WayCode (tag 40), so that value
        /// is left out on the wire and restored on read.
        /// </summary>
        private string _WayCode = "client";
        private int _MarginfreezenThresholdFlag;
        /// <summary>
        /// Both lists are readonly and created up front, so the collections are never null.
        /// protobuf-net fills them through the getter while reading, because neither property has a
        /// setter. Deserializing into an instance that already holds items appends to those items
        /// rather than replacing them.
        /// </summary>
        private readonly List<GroupMenuId> _MenuIdGroup = new List<GroupMenuId>();
        private readonly List<GroupTradeRoleId> _TradeRoleIdGroup = new List<GroupTradeRoleId>();
        private double _MarginPostThreshold;
        private double _MarginFreezenThreshold;
        private double _RishRate;
        private double _MarginWarnThreshold;
        private double _OutFlowThreshold;
        private int _LegalSex;
        private int _LegalCertificateType;
        private int _TradeMode;
        private int _OutflowThresholdFlag;
        private int _WarnRiskRate;
        private int _LoginId;
        private int _RestrictedRiskRate;
        private int _FreezeRiskRate;
        private double _FundRiskRate;
        private int _HedgeNetLimitFlag;
        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject, it stores unknown tags met while
        /// reading, so a newer sender's extra fields are not lost on round trip.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Tag 4, required: protobuf-net writes it whatever its value, including an empty string.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="SettleMemName", DataFormat=DataFormat.Default)]
        public string SettleMemName
        {
            get
            {
                return this._SettleMemName;
            }
            set
            {
                this._SettleMemName = value;
            }
        }

        /// <summary>
        /// Tag 41, optional with default 1: leaving it at 1 omits it from the message, and any
        /// other value, including 0, is written.
        /// </summary>
        [ProtoMember(41, IsRequired=false, Name="WayType", DataFormat=DataFormat.TwosComplement), DefaultValue(1)]
        public int WayType
        {
            get
            {
                return this._WayType;
            }
            set
            {
                this._WayType = value;
            }
        }

        /// <summary>
        /// Tag 10, required; strings use the default length-prefixed UTF-8 encoding.
        /// </summary>
        [ProtoMember(10, IsRequired=true, Name="LoginAccount", DataFormat=DataFormat.Default)]
        public string LoginAccount
        {
            get
            {
                return this._LoginAccount;
            }
            set
            {
                this._LoginAccount = value;
            }
        }

        /// <summary>
        /// Tag 43 repeated and not packed: each GroupTradeRoleId is written as its own
        /// length-delimited entry under tag 43. An empty list writes nothing, and the receiver sees
        /// an empty list.
        /// </summary>
        [ProtoMember(43, Name="TradeRoleIdGroup", DataFormat=DataFormat.Default)]
        public List<GroupTradeRoleId> TradeRoleIdGroup
        {
            get
            {
                return this._TradeRoleIdGroup;
            }
        }

        /// <summary>
        /// Tag 46, required: a threshold of 0.0 is still sent, so a receiver cannot tell an unset
        /// value from an explicit zero.
        /// </summary>
        [ProtoMember(46, IsRequired=true, Name="MarginFreezenThreshold", DataFormat=DataFormat.TwosComplement)]
        public double MarginFreezenThreshold
        {
            get
            {
                return this._MarginFreezenThreshold;
            }
            set
            {
                this._MarginFreezenThreshold = value;
            }
        }

        /// <summary>
        /// Tag 12, required. TwosComplement on an int means a plain varint: small positive values
        /// take one or two bytes, and any negative value takes ten bytes.
        /// </summary>
        [ProtoMember(12, IsRequired=true, Name="ExchangeUserId", DataFormat=DataFormat.TwosComplement)]
        public int ExchangeUserId
        {
            get
            {
                return this._ExchangeUserId;
            }
            set
            {
                this._ExchangeUserId = value;
            }
        }

        /// <summary>
        /// Tag 56, optional with DefaultValue(0): a value of 0 is omitted, and an absent tag reads
        /// back as 0, which matches the field's own starting value.
        /// </summary>
        [ProtoMember(56, IsRequired=false, Name="FreezeRiskRate", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int FreezeRiskRate
        {
            get
            {
                return this._FreezeRiskRate;
            }
            set
            {
                this._FreezeRiskRate = value;
            }
        }

        /// <summary>
        /// Tag 3, required, and sits with SID (1) and LoginId (2) among the lowest tag numbers.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="SettleMemNum", DataFormat=DataFormat.Default)]
        public string SettleMemNum
        {
            get
            {
                return this._SettleMemNum;
            }
            set
            {
                this._SettleMemNum = value;
            }
        }

        [ProtoMember(16, IsRequired=false, Name="FaxNum", DataFormat=DataFormat.Default), DefaultValue("")]
        public string FaxNum
        {
            get
            {
                return this._FaxNum;
            }
            set
            {
                this._FaxNum = value;
            }
        }

        [ProtoMember(20, IsRequired=false, Name="Desc", DataFormat=DataFormat.Default), DefaultValue("")]
        public string Desc
        {
            get
            {
                return this._Desc;
            }
            set
            {
                this._Desc = value;
            }
        }

        /// <summary>
        /// Tag 11, an int rather than a bool; the class puts no limit on which values are allowed.
        /// </summary>
        [ProtoMember(11, IsRequired=true, Name="IsDefaultSubAccount", DataFormat=DataFormat.TwosComplement)]
        public int IsDefaultSubAccount
        {
            get
            {
                return this._IsDefaultSubAccount;
            }
            set
            {
                this._IsDefaultSubAccount = value;
            }
        }

        /// <summary>
        /// Tag 38, required: null by default, so it needs to be set before sending.
        /// </summary>
        [ProtoMember(38, IsRequired=true, Name="BankAccount", DataFormat=DataFormat.Default)]
        public string BankAccount
        {
            get
            {
                return this._BankAccount;
            }
            set
            {
                this._BankAccount = value;
            }
        }

        [ProtoMember(33, IsRequired=true, Name="ManagerCertificateType", DataFormat=DataFormat.TwosComplement)]
        public int ManagerCertificateType
        {
            get
            {
                return this._ManagerCertificateType;
            }
            set
            {
                this._ManagerCertificateType = value;
            }
        }

        /// <summary>
        /// Tag 18, optional, with a default and initializer of ""; an empty address is not sent.
        /// </summary>
        [ProtoMember(18, IsRequired=false, Name="Address", DataFormat=DataFormat.Default), DefaultValue("")]
        public string Address
        {
            get
            {
                return this._Address;
            }
            set
            {
                this._Address = value;
            }
        }

        [ProtoMember(27, IsRequired=true, Name="ManagerName", DataFormat=DataFormat.Default)]
        public string ManagerName
        {
            get
            {
                return this._ManagerName;
            }
            set
            {
                this._ManagerName = value;
            }
        }

        [ProtoMember(30, IsRequired=true, Name="ManagerMobileNum", DataFormat=DataFormat.Default)]
        public string ManagerMobileNum
        {
            get
            {
                return this._ManagerMobileNum;
            }
            set
            {
                this._ManagerMobileNum = value;
            }
        }

        [ProtoMember(31, IsRequired=false, Name="ManagerFaxNum", DataFormat=DataFormat.Default), DefaultValue("")]
        public string ManagerFaxNum
        {
            get
            {
                return this._ManagerFaxNum;
            }
            set
            {
                this._ManagerFaxNum = value;
            }
        }

        [ProtoMember(15, IsRequired=false, Name="MobileNum", DataFormat=DataFormat.Default), DefaultValue("")]
        public string MobileNum
        {
            get
            {
                return this._MobileNum;
            }
            set
            {
                this._MobileNum = value;
            }
        }

        /// <summary>
        /// Tag 28 is optional with default 0, while LegalSex (tag 22) is required; a ManagerSex of
        /// 0 is left off the wire.
        /// </summary>
        [ProtoMember(28, IsRequired=false, Name="ManagerSex", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int ManagerSex
        {
            get
            {
                return this._ManagerSex;
            }
            set
            {
                this._ManagerSex = value;
            }
        }

        [ProtoMember(36, IsRequired=true, Name="MarginWarnThreshold", DataFormat=DataFormat.TwosComplement)]
        public double MarginWarnThreshold
        {
            get
            {
                return this._MarginWarnThreshold;
            }
            set
            {
                this._MarginWarnThreshold = value;
            }
        }

        [ProtoMember(19, IsRequired=false, Name="EMail", DataFormat=DataFormat.Default), DefaultValue("")]
        public string EMail
        {
            get
            {
                return this._EMail;
            }
            set
            {
                this._EMail = value;
            }
        }

        /// <summary>
        /// Tag 53: one of the five optional int flags from 49 to 53 that sit beside the double
        /// thresholds at tags 44 to 47. A flag at 0 is omitted, and its threshold is still written
        /// because the thresholds are required.
        /// </summary>
        [ProtoMember(53, IsRequired=false, Name="OutflowThresholdFlag", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int OutflowThresholdFlag
        {
            get
            {
                return this._OutflowThresholdFlag;
            }
            set
            {
                this._OutflowThresholdFlag = value;
            }
        }

        [ProtoMember(47, IsRequired=true, Name="OutFlowThreshold", DataFormat=DataFormat.TwosComplement)]
        public double OutFlowThreshold
        {
            get
            {
                return this._OutFlowThreshold;
            }
            set
            {
                this._OutFlowThreshold = value;
            }
        }

        [ProtoMember(54, IsRequired=false, Name="WarnRiskRate", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int WarnRiskRate
        {
            get
            {
                return this._WarnRiskRate;
            }
            set
            {
                this._WarnRiskRate = value;
            }
        }

        [ProtoMember(44, IsRequired=true, Name="LowestMarginThreshold", DataFormat=DataFormat.TwosComplement)]
        public double LowestMarginThreshold
        {
            get
            {
                return this._LowestMarginThreshold;
            }
            set
            {
                this._LowestMarginThreshold = value;
            }
        }

        /// <summary>
        /// Tag 40: with WayType (tag 41), one of the two optional members whose default is not zero
        /// or empty. Setting it to "client" sends nothing, and setting it to "" sends an empty
        /// string, because "" differs from the default.
        /// </summary>
        [ProtoMember(40, IsRequired=false, Name="WayCode", DataFormat=DataFormat.Default), DefaultValue("client")]
        public string WayCode
        {
            get
            {
                return this._WayCode;
            }
            set
            {
                this._WayCode = value;
            }
        }

        [ProtoMember(37, IsRequired=true, Name="BankId", DataFormat=DataFormat.TwosComplement)]
        public int BankId
        {
            get
            {
                return this._BankId;
            }
            set
            {
                this._BankId = value;
            }
        }

        [ProtoMember(5, IsRequired=true, Name="AreaCodeId", DataFormat=DataFormat.TwosComplement)]
        public int AreaCodeId
        {
            get
            {
                return this._AreaCodeId;
            }
            set
            {
                this._AreaCodeId = value;
            }
        }

        /// <summary>
        /// Tag 1, required, and the lowest tag. It is null until assigned.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            get
            {
                return this._SID;
            }
            set
            {
                this._SID = value;
            }
        }

        [ProtoMember(29, IsRequired=false, Name="ManagerTelNum", DataFormat=DataFormat.Default), DefaultValue("")]
        public string ManagerTelNum
        {
            get
            {
                return this._ManagerTelNum;
            }
            set
            {
                this._ManagerTelNum = value;
            }
        }

        [ProtoMember(21, IsRequired=true, Name="LegalName", DataFormat=DataFormat.Default)]
        public string LegalName
        {
            get
            {
                return this._LegalName;
            }
            set
            {
                this._LegalName = value;
            }
        }

        [ProtoMember(8, IsRequired=true, Name="CertificateNum", DataFormat=DataFormat.Default)]
        public string CertificateNum
        {
            get
            {
                return this._CertificateNum;
            }
            set
            {
                this._CertificateNum = value;
            }
        }

        /// <summary>
        /// Tag 48, required double; the name RishRate is the wire name, so renaming it would change
        /// the contract's name but not its tag.
        /// </summary>
        [ProtoMember(48, IsRequired=true, Name="RishRate", DataFormat=DataFormat.TwosComplement)]
        public double RishRate
        {
            get
            {
                return this._RishRate;
            }
            set
            {
                this._RishRate = value;
            }
        }

        /// <summary>
        /// Tag 2, required int: 0 is written as a one-byte varint, since required members are not
        /// skipped at their zero value.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return this._LoginId;
            }
            set
            {
                this._LoginId = value;
            }
        }

        [ProtoMember(13, IsRequired=true, Name="TradeMode", DataFormat=DataFormat.TwosComplement)]
        public int TradeMode
        {
            get
            {
                return this._TradeMode;
            }
            set
            {
                this._TradeMode = value;
            }
        }

        /// <summary>
        /// Tag 55: WarnRiskRate, RestrictedRiskRate and FreezeRiskRate (tags 54 to 56) are optional
        /// ints with default 0, unlike the required double RishRate.
        /// </summary>
        [ProtoMember(55, IsRequired=false, Name="RestrictedRiskRate", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int RestrictedRiskRate
        {
            get
            {
                return this._RestrictedRiskRate;
            }
            set
            {
                this._RestrictedRiskRate = value;
            }
        }

        [ProtoMember(25, IsRequired=true, Name="LegalTelNum", DataFormat=DataFormat.Default)]
        public string LegalTelNum
        {
            get
            {
                return this._LegalTelNum;
            }
            set
            {
                this._LegalTelNum = value;
            }
        }

        [ProtoMember(52, IsRequired=false, Name="MarginfreezenThresholdFlag", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int MarginfreezenThresholdFlag
        {
            get
            {
                return this._MarginfreezenThresholdFlag;
            }
            set
            {
                this._MarginfreezenThresholdFlag = value;
            }
        }

        [ProtoMember(50, IsRequired=false, Name="MarginwarnThresholdFlag", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int MarginwarnThresholdFlag
        {
            get
            {
                return this._MarginwarnThresholdFlag;
            }
            set
            {
                this._MarginwarnThresholdFlag = value;
            }
        }

        [ProtoMember(14, IsRequired=false, Name="TelNum", DataFormat=DataFormat.Default), DefaultValue("")]
        public string TelNum
        {
            get
            {
                return this._TelNum;
            }
            set
            {
                this._TelNum = value;
            }
        }

        [ProtoMember(32, IsRequired=false, Name="ManagerEmail", DataFormat=DataFormat.Default), DefaultValue("")]
        public string ManagerEmail
        {
            get
            {
                return this._ManagerEmail;
            }
            set
            {
                this._ManagerEmail = value;
            }
        }

        /// <summary>
        /// Tag 42 repeated: the getter returns the live list, so callers add GroupMenuId items to
        /// it directly instead of assigning a new list.
        /// </summary>
        [ProtoMember(42, Name="MenuIdGroup", DataFormat=DataFormat.Default)]
        public List<GroupMenuId> MenuIdGroup
        {
            get
            {
                return this._MenuIdGroup;
            }
        }

        [ProtoMember(34, IsRequired=true, Name="ManagerCertificateNum", DataFormat=DataFormat.Default)]
        public string ManagerCertificateNum
        {
            get
            {
                return this._ManagerCertificateNum;
            }
            set
            {
                this._ManagerCertificateNum = value;
            }
        }

        /// <summary>
        /// Tag 9, the only long member. As a TwosComplement varint it is written as a 64-bit value,
        /// so it holds values beyond the int range.
        /// </summary>
        [ProtoMember(9, IsRequired=true, Name="ValidDate", DataFormat=DataFormat.TwosComplement)]
        public long ValidDate
        {
            get
            {
                return this._ValidDate;
            }
            set
            {
                this._ValidDate = value;
            }
        }

        [ProtoMember(7, IsRequired=true, Name="CertificateType", DataFormat=DataFormat.TwosComplement)]
        public int CertificateType
        {
            get
            {
                return this._CertificateType;
            }
            set
            {
                this._CertificateType = value;
            }
        }

        [ProtoMember(35, IsRequired=true, Name="MaxAdminNum", DataFormat=DataFormat.TwosComplement)]
        public int MaxAdminNum
        {
            get
            {
                return this._MaxAdminNum;
            }
            set
            {
                this._MaxAdminNum = value;
            }
        }

        [ProtoMember(17, IsRequired=false, Name="ZipCode", DataFormat=DataFormat.Default), DefaultValue("")]
        public string ZipCode
        {
            get
            {
                return this._ZipCode;
            }
            set
            {
                this._ZipCode = value;
            }
        }

        /// <summary>
        /// Tag 58, the highest tag in the contract. A new member needs a number not used here (59
        /// or above) to stay compatible.
        /// </summary>
        [ProtoMember(58, IsRequired=false, Name="HedgeNetLimitFlag", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int HedgeNetLimitFlag
        {
            get
            {
                return this._HedgeNetLimitFlag;
            }
            set
            {
                this._HedgeNetLimitFlag = value;
            }
        }

        [ProtoMember(49, IsRequired=false, Name="LowestmarginThresholdFlag", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int LowestmarginThresholdFlag
        {
            get
            {
                return this._LowestmarginThresholdFlag;
            }
            set
            {
                this._LowestmarginThresholdFlag = value;
            }
        }

        [ProtoMember(26, IsRequired=false, Name="LegalDesc", DataFormat=DataFormat.Default), DefaultValue("")]
        public string LegalDesc
        {
            get
            {
                return this._LegalDesc;
            }
            set
            {
                this._LegalDesc = value;
            }
        }

        [ProtoMember(23, IsRequired=true, Name="LegalCertificateType", DataFormat=DataFormat.TwosComplement)]
        public int LegalCertificateType
        {
            get
            {
                return this._LegalCertificateType;
            }
            set
            {
                this._LegalCertificateType = value;
            }
        }

        [ProtoMember(22, IsRequired=true, Name="LegalSex", DataFormat=DataFormat.TwosComplement)]
        public int LegalSex
        {
            get
            {
                return this._LegalSex;
            }
            set
            {
                this._LegalSex = value;
            }
        }

        /// <summary>
        /// Tag 39, optional with default "": an empty value is not sent, and a missing tag reads
        /// back as "".
        /// </summary>
        [ProtoMember(39, IsRequired=false, Name="FundPwd", DataFormat=DataFormat.Default), DefaultValue("")]
        public string FundPwd
        {
            get
            {
                return this._FundPwd;
            }
            set
            {
                this._FundPwd = value;
            }
        }

        [ProtoMember(45, IsRequired=true, Name="MarginPostThreshold", DataFormat=DataFormat.TwosComplement)]
        public double MarginPostThreshold
        {
            get
            {
                return this._MarginPostThreshold;
            }
            set
            {
                this._MarginPostThreshold = value;
            }
        }

        [ProtoMember(24, IsRequired=true, Name="LegalCertificateNum", DataFormat=DataFormat.Default)]
        public string LegalCertificateNum
        {
            get
            {
                return this._LegalCertificateNum;
            }
            set
            {
                this._LegalCertificateNum = value;
            }
        }

        /// <summary>
        /// 0x39 is tag 57, written in hex but part of the same run of numbers between 56 and 58.
        /// The member is optional, and DefaultValue(0.0) matches the field's starting value, so 0.0
        /// is omitted.
        /// </summary>
        [ProtoMember(0x39, IsRequired=false, Name="FundRiskRate", DataFormat=DataFormat.TwosComplement), DefaultValue(0.0)]
        public double FundRiskRate
        {
            get
            {
                return this._FundRiskRate;
            }
            set
            {
                this._FundRiskRate = value;
            }
        }

        [ProtoMember(6, IsRequired=true, Name="Nationality", DataFormat=DataFormat.TwosComplement)]
        public int Nationality
        {
            get
            {
                return this._Nationality;
            }
            set
            {
                this._Nationality = value;
            }
        }

        /// <summary>
        /// Tag 51, optional flag with default 0: setting it to 1 causes tag 51 to be written, while
        /// 0 leaves it out.
        /// </summary>
        [ProtoMember(51, IsRequired=false, Name="MarginpostThresholdFlag", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int MarginpostThresholdFlag
        {
            get
            {
                return this._MarginpostThresholdFlag;
            }
            set
            {
                this._MarginpostThresholdFlag = value;
            }
        }

        /// <summary>
        /// Implemented explicitly, so it is reached only through IExtensible. With createIfMissing
        /// false and no unknown fields seen, the extension may stay null; with true it is created
        /// and stored in extensionObject.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Element type of MenuIdGroup: a one-field message that wraps a single int under tag 1.
        /// </summary>
        [ProtoContract(Name="GroupMenuId"), Serializable]
        public class GroupMenuId : IExtensible
        {
            /// <summary>
            /// Starts at 0, matching DefaultValue(0) on MenuId.
            /// </summary>
            private int _MenuId;
            private IExtension extensionObject;

            /// <summary>
            /// Optional with default 0: an element whose MenuId is 0 is written as a zero-length
            /// entry under tag 42. It still adds one item to the receiver's list, and that item
            /// reads back with MenuId 0.
            /// </summary>
            [ProtoMember(1, IsRequired=false, Name="MenuId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
            public int MenuId
            {
                get
                {
                    return this._MenuId;
                }
                set
                {
                    this._MenuId = value;
                }
            }

            /// <summary>
            /// Keeps unknown fields for this element separately from the outer message's extension
            /// object.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Element type of TradeRoleIdGroup, laid out the same way as GroupMenuId with one int at
        /// tag 1.
        /// </summary>
        [ProtoContract(Name="GroupTradeRoleId"), Serializable]
        public class GroupTradeRoleId : IExtensible
        {
            /// <summary>
            /// Starts at 0, matching DefaultValue(0) on TradeRoleId.
            /// </summary>
            private int _TradeRoleId;
            private IExtension extensionObject;

            /// <summary>
            /// Optional with default 0: a role id of 5 is written as tag 1 with varint 5 inside the
            /// element, while 0 produces an empty element that still counts as one list item.
            /// </summary>
            [ProtoMember(1, IsRequired=false, Name="TradeRoleId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
            public int TradeRoleId
            {
                get
                {
                    return this._TradeRoleId;
                }
                set
                {
                    this._TradeRoleId = value;
                }
            }

            /// <summary>
            /// Same lazy extension lookup as the outer class, scoped to a single trade-role
            /// element.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
