/*
 * Defines the protobuf-net wire contract for a ComprehensiveMemAddReq request message. It is a
 * flat record of identity, contact, legal, manager, margin, risk, bank and routing fields, plus
 * three repeated lists of small nested messages. Members marked IsRequired are written on every
 * serialization, even when they hold zero. Optional members carry a DefaultValue, and a value
 * equal to that default is left off the wire. When such a field is absent on read, the getter
 * returns the field initializer's value. An extension slot keeps fields this contract does not
 * declare, so they survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
	/// <summary>
	/// Serializable allows .NET formatters to handle the type as well as protobuf. The
	/// ProtoContract name is the message name; each member is matched on the wire by its numeric
	/// tag, not by its C# name. Changing a tag number breaks compatibility with peers built against
	/// the current numbering.
	/// </summary>
	[global::System.Serializable]
    [ProtoContract(Name=@"ComprehensiveMemAddReq")]
	public class ComprehensiveMemAddReq : IExtensible
	{
		/// <summary>
		/// Nothing happens here beyond the field initializers. This matters because protobuf-net
		/// runs the constructor before reading unless told otherwise. That is how absent optional
		/// fields come back as "" for strings, 0 for numbers, "client" for WayCode and 1 for
		/// WayType.
		/// </summary>
		public ComprehensiveMemAddReq()
		{
		}
		
		private string _SID;
        /// <summary>
        /// Tag 1, required. Strings use length-delimited encoding as UTF-8 bytes. The backing field
        /// starts as null, unlike the optional strings further down, so a caller must assign it
        /// before sending.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
		{
            get { return _SID; }
            set { _SID = value; }
		}
		private int _LoginId;
        /// <summary>
        /// TwosComplement encodes the int as a plain varint. Small non-negative ids take one or two
        /// bytes, but any negative value expands to ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
		{
            get { return _LoginId; }
            set { _LoginId = value; }
		}
		private string _ComprehensiveMemNum;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ComprehensiveMemNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ComprehensiveMemNum
		{
            get { return _ComprehensiveMemNum; }
            set { _ComprehensiveMemNum = value; }
		}
		private string _ComprehensiveMemName;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ComprehensiveMemName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ComprehensiveMemName
		{
            get { return _ComprehensiveMemName; }
            set { _ComprehensiveMemName = value; }
		}
		private int _AreaCodeId;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"AreaCodeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AreaCodeId
		{
            get { return _AreaCodeId; }
            set { _AreaCodeId = value; }
		}
		private int _Nationality;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Nationality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Nationality
		{
            get { return _Nationality; }
            set { _Nationality = value; }
		}
		private int _CertificateType;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"CertificateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CertificateType
		{
            get { return _CertificateType; }
            set { _CertificateType = value; }
		}
		private string _CertificateNum;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"CertificateNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string CertificateNum
		{
            get { return _CertificateNum; }
            set { _CertificateNum = value; }
		}
		private long _ValidDate;
        /// <summary>
        /// Tags jump from 8 to 10 here, so tag 9 is unused by this contract. If a peer sends
        /// something under tag 9, it is not lost; it is kept in the extension object rather than
        /// mapped to a property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"ValidDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long ValidDate
		{
            get { return _ValidDate; }
            set { _ValidDate = value; }
		}
		private string _LoginAccount;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LoginAccount
		{
            get { return _LoginAccount; }
            set { _LoginAccount = value; }
		}
		private int _IsDefaultSubAccount;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"IsDefaultSubAccount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int IsDefaultSubAccount
		{
            get { return _IsDefaultSubAccount; }
            set { _IsDefaultSubAccount = value; }
		}
		private int _ExchangeUserId;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"ExchangeUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ExchangeUserId
		{
            get { return _ExchangeUserId; }
            set { _ExchangeUserId = value; }
		}
		private int _TradeMode;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TradeMode
		{
            get { return _TradeMode; }
            set { _TradeMode = value; }
		}
		private int _CommodityFeeGroupId;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"CommodityFeeGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CommodityFeeGroupId
		{
            get { return _CommodityFeeGroupId; }
            set { _CommodityFeeGroupId = value; }
		}
		private string _TelNum = "";
		/// <summary>
		/// This is the first of the optional strings. Its initializer and its DefaultValue are both
		/// "", so an empty TelNum is omitted when writing and reads back as "". Any non-empty value
		/// is written under tag 16. The same pattern repeats for MobileNum, FaxNum, ZipCode,
		/// Address, EMail and Desc.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"TelNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string TelNum
		{
			get { return _TelNum; }
			set { _TelNum = value; }
		}
		private string _MobileNum = "";
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"MobileNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string MobileNum
		{
			get { return _MobileNum; }
			set { _MobileNum = value; }
		}
		private string _FaxNum = "";
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"FaxNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string FaxNum
		{
			get { return _FaxNum; }
			set { _FaxNum = value; }
		}
		private string _ZipCode = "";
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"ZipCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ZipCode
		{
			get { return _ZipCode; }
			set { _ZipCode = value; }
		}
		private string _Address = "";
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"Address", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Address
		{
			get { return _Address; }
			set { _Address = value; }
		}
		private string _EMail = "";
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"EMail", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string EMail
		{
			get { return _EMail; }
			set { _EMail = value; }
		}
		private string _Desc = "";
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Desc
		{
			get { return _Desc; }
			set { _Desc = value; }
		}
		private string _LegalName;
        /// <summary>
        /// Required and optional members are interleaved by tag number: 16 to 22 are optional, and
        /// 23 switches back to required. Whether a member is required depends only on its own
        /// attribute, not on its position in the class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"LegalName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LegalName
		{
            get { return _LegalName; }
            set { _LegalName = value; }
		}
		private int _LegalSex;
        /// <summary>
        /// This is a required int, so a value of 0 is still written under tag 24. By contrast,
        /// ManagerSex at tag 30 is optional, and a 0 there is dropped from the output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"LegalSex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LegalSex
		{
            get { return _LegalSex; }
            set { _LegalSex = value; }
		}
		private int _LegalCertificateType;
        [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"LegalCertificateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LegalCertificateType
		{
            get { return _LegalCertificateType; }
            set { _LegalCertificateType = value; }
		}
		private string _LegalCertificateNum;
        [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"LegalCertificateNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LegalCertificateNum
		{
            get { return _LegalCertificateNum; }
            set { _LegalCertificateNum = value; }
		}
		private string _LegalTelNum;
        [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"LegalTelNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LegalTelNum
		{
            get { return _LegalTelNum; }
            set { _LegalTelNum = value; }
		}
		private string _LegalDesc = "";
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"LegalDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string LegalDesc
		{
			get { return _LegalDesc; }
			set { _LegalDesc = value; }
		}
		private string _ManagerName;
        [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"ManagerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ManagerName
		{
            get { return _ManagerName; }
            set { _ManagerName = value; }
		}
		private int _ManagerSex = default(int);
		/// <summary>
		/// This is optional with a default of 0. A receiver cannot tell a sender that set
		/// ManagerSex to 0 from one that never set it, because both produce no tag 30 on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"ManagerSex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ManagerSex
		{
			get { return _ManagerSex; }
			set { _ManagerSex = value; }
		}
		private string _ManagerTelNum = "";
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"ManagerTelNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ManagerTelNum
		{
			get { return _ManagerTelNum; }
			set { _ManagerTelNum = value; }
		}
		private string _ManagerMobileNum;
        /// <summary>
        /// This is required, unlike the optional ManagerTelNum and ManagerFaxNum next to it. Within
        /// the manager block, only the name, mobile number and certificate fields are mandatory.
        /// </summary>
        [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"ManagerMobileNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ManagerMobileNum
		{
            get { return _ManagerMobileNum; }
            set { _ManagerMobileNum = value; }
		}
		private string _ManagerFaxNum = "";
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"ManagerFaxNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ManagerFaxNum
		{
			get { return _ManagerFaxNum; }
			set { _ManagerFaxNum = value; }
		}
		private string _ManagerEmail = "";
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"ManagerEmail", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ManagerEmail
		{
			get { return _ManagerEmail; }
			set { _ManagerEmail = value; }
		}
		private int _ManagerCertificateType;
        [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"ManagerCertificateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ManagerCertificateType
		{
            get { return _ManagerCertificateType; }
            set { _ManagerCertificateType = value; }
		}
		private string _ManagerCertificateNum;
        [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"ManagerCertificateNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ManagerCertificateNum
		{
            get { return _ManagerCertificateNum; }
            set { _ManagerCertificateNum = value; }
		}
		private int _MaxAdminNum;
        [global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"MaxAdminNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MaxAdminNum
		{
            get { return _MaxAdminNum; }
            set { _MaxAdminNum = value; }
		}
		private double _LowestMarginThreshold;
        /// <summary>
        /// This is the first of six required doubles, at tags 38 to 43, each written every time
        /// regardless of value. The names RishRate and MarginFreezenThreshold are the wire names
        /// too. Renaming the C# properties is harmless, but changing the Name strings alters what
        /// the contract reports.
        /// </summary>
        [global::ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"LowestMarginThreshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double LowestMarginThreshold
		{
            get { return _LowestMarginThreshold; }
            set { _LowestMarginThreshold = value; }
		}
		private double _MarginWarnThreshold;
        [global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"MarginWarnThreshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double MarginWarnThreshold
		{
            get { return _MarginWarnThreshold; }
            set { _MarginWarnThreshold = value; }
		}
		private double _MarginPostThreshold;
        [global::ProtoBuf.ProtoMember(40, IsRequired = true, Name=@"MarginPostThreshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double MarginPostThreshold
		{
            get { return _MarginPostThreshold; }
            set { _MarginPostThreshold = value; }
		}
		private double _MarginFreezenThreshold;
        [global::ProtoBuf.ProtoMember(41, IsRequired = true, Name=@"MarginFreezenThreshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double MarginFreezenThreshold
		{
            get { return _MarginFreezenThreshold; }
            set { _MarginFreezenThreshold = value; }
		}
		private double _OutFlowThreshold;
        [global::ProtoBuf.ProtoMember(42, IsRequired = true, Name=@"OutFlowThreshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double OutFlowThreshold
		{
            get { return _OutFlowThreshold; }
            set { _OutFlowThreshold = value; }
		}
		private double _RishRate;
        [global::ProtoBuf.ProtoMember(43, IsRequired = true, Name=@"RishRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double RishRate
		{
            get { return _RishRate; }
            set { _RishRate = value; }
		}
		private int _RiskGroupId = default(int);
		/// <summary>
		/// This is an optional group id with default 0. As with the other optional ints, 0 is never
		/// written, so 0 cannot be sent as an explicit choice under tag 44 or tag 45.
		/// </summary>
		[global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"RiskGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int RiskGroupId
		{
			get { return _RiskGroupId; }
			set { _RiskGroupId = value; }
		}
		private int _MonitorGroupId = default(int);
		[global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"MonitorGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int MonitorGroupId
		{
			get { return _MonitorGroupId; }
			set { _MonitorGroupId = value; }
		}
		private int _BankId;
        [global::ProtoBuf.ProtoMember(46, IsRequired = true, Name=@"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BankId
		{
            get { return _BankId; }
            set { _BankId = value; }
		}
		private string _BankAccount;
        [global::ProtoBuf.ProtoMember(47, IsRequired = true, Name=@"BankAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string BankAccount
		{
            get { return _BankAccount; }
            set { _BankAccount = value; }
		}
		private string _FundPwd = "";
		/// <summary>
		/// This is optional with an empty default, so an empty string is never placed on the wire.
		/// A non-empty value is carried as plain length-delimited text; nothing in this class
		/// transforms it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"FundPwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string FundPwd
		{
			get { return _FundPwd; }
			set { _FundPwd = value; }
		}
		private string _WayCode = "client";
		/// <summary>
		/// The default is "client", both as the initializer and as the DefaultValue. A request left
		/// unchanged sends no tag 49, and a reader using this class still sees "client". A value
		/// such as "web" is written out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"WayCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("client")]
		public string WayCode
		{
			get { return _WayCode; }
			set { _WayCode = value; }
		}
		private int _WayType = (int)1;
		/// <summary>
		/// The default is 1. With WayType = 1 nothing is written under tag 50, while WayType = 2 is
		/// written as a one-byte varint. A decoder that lacks this default would read a missing
		/// field as 0 rather than 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"WayType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)1)]
		public int WayType
		{
			get { return _WayType; }
			set { _WayType = value; }
		}
		/// <summary>
		/// This is a repeated field with a getter only; the list is created once and never
		/// replaced. On deserialization, protobuf-net appends incoming items to this same instance.
		/// An empty list writes nothing under tag 51.
		/// </summary>
		private readonly List<exchmsg.ComprehensiveMemAddReq.GroupMenuId> _MenuIdGroup = new List<exchmsg.ComprehensiveMemAddReq.GroupMenuId>();
		[global::ProtoBuf.ProtoMember(51, Name=@"MenuIdGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<exchmsg.ComprehensiveMemAddReq.GroupMenuId> MenuIdGroup
		{
			get { return _MenuIdGroup; }
		}
  
		private readonly List<exchmsg.ComprehensiveMemAddReq.GroupTradeRoleId> _TradeRoleIdGroup = new List<exchmsg.ComprehensiveMemAddReq.GroupTradeRoleId>();
		/// <summary>
		/// This is repeated under tag 52 with the same getter-only pattern. Callers add
		/// GroupTradeRoleId entries to the existing list, and each entry becomes one
		/// length-delimited sub-message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(52, Name=@"TradeRoleIdGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<exchmsg.ComprehensiveMemAddReq.GroupTradeRoleId> TradeRoleIdGroup
		{
			get { return _TradeRoleIdGroup; }
		}
  
		private readonly List<exchmsg.ComprehensiveMemAddReq.GroupSettleMem> _SettleMemGroup = new List<exchmsg.ComprehensiveMemAddReq.GroupSettleMem>();
		/// <summary>
		/// This is repeated under tag 53. Each GroupSettleMem entry pairs a user id with a default
		/// marker. No rule here limits how many entries may set IsDefaultSettleMem, and duplicate
		/// user ids are sent exactly as they were added.
		/// </summary>
		[global::ProtoBuf.ProtoMember(53, Name=@"SettleMemGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<exchmsg.ComprehensiveMemAddReq.GroupSettleMem> SettleMemGroup
		{
			get { return _SettleMemGroup; }
		}
  
		private int _LowestmarginThresholdFlag = default(int);
		/// <summary>
		/// This begins five optional int flags at tags 54 to 58, all defaulting to 0. A flag left
		/// at 0 produces no bytes on the wire, so only non-zero flags appear in the encoded
		/// message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"LowestmarginThresholdFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int LowestmarginThresholdFlag
		{
			get { return _LowestmarginThresholdFlag; }
			set { _LowestmarginThresholdFlag = value; }
		}
		private int _MarginwarnThresholdFlag = default(int);
		[global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"MarginwarnThresholdFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int MarginwarnThresholdFlag
		{
			get { return _MarginwarnThresholdFlag; }
			set { _MarginwarnThresholdFlag = value; }
		}
		private int _MarginpostThresholdFlag = default(int);
		[global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"MarginpostThresholdFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int MarginpostThresholdFlag
		{
			get { return _MarginpostThresholdFlag; }
			set { _MarginpostThresholdFlag = value; }
		}
		private int _MarginfreezenThresholdFlag = default(int);
		[global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"MarginfreezenThresholdFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int MarginfreezenThresholdFlag
		{
			get { return _MarginfreezenThresholdFlag; }
			set { _MarginfreezenThresholdFlag = value; }
		}
		private int _OutflowThresholdFlag = default(int);
		[global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"OutflowThresholdFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int OutflowThresholdFlag
		{
			get { return _OutflowThresholdFlag; }
			set { _OutflowThresholdFlag = value; }
		}
		private int _WarnRiskRate = default(int);
		/// <summary>
		/// This is an int, while the required RishRate and the optional FundRiskRate are doubles.
		/// Assigning a fractional rate here requires an explicit conversion in C#, which truncates
		/// toward zero. For example, 2.9 becomes 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"WarnRiskRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int WarnRiskRate
		{
			get { return _WarnRiskRate; }
			set { _WarnRiskRate = value; }
		}
		private int _RestrictedRiskRate = default(int);
		[global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"RestrictedRiskRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int RestrictedRiskRate
		{
			get { return _RestrictedRiskRate; }
			set { _RestrictedRiskRate = value; }
		}
		private int _FreezeRiskRate = default(int);
		[global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"FreezeRiskRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int FreezeRiskRate
		{
			get { return _FreezeRiskRate; }
			set { _FreezeRiskRate = value; }
		}
		private double _FundRiskRate = default(double);
		/// <summary>
		/// This is an optional double with default 0.0. Because protobuf-net compares against the
		/// DefaultValue, an exact 0.0 is omitted, and any other value, including -0.0 or tiny
		/// values, follows the normal encoding path.
		/// </summary>
		[global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"FundRiskRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(double))]
		public double FundRiskRate
		{
			get { return _FundRiskRate; }
			set { _FundRiskRate = value; }
		}
		private int _HedgeNetLimitFlag = default(int);
		[global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"HedgeNetLimitFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int HedgeNetLimitFlag
		{
			get { return _HedgeNetLimitFlag; }
			set { _HedgeNetLimitFlag = value; }
		}
		private int _DeliveryFeeGroupId;
        /// <summary>
        /// This is the highest tag in the message and it is required, placed after a run of
        /// optional members. A decoder that enforces required fields needs tag 64 present along
        /// with every other required tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(64, IsRequired = true, Name=@"DeliveryFeeGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DeliveryFeeGroupId
		{
            get { return _DeliveryFeeGroupId; }
            set { _DeliveryFeeGroupId = value; }
		}
		/// <summary>
		/// This is the lazily created store for unknown fields. It stays null until protobuf-net
		/// meets a tag this contract does not map, or a caller asks for it with createIfMissing
		/// true.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// This is explicitly implemented, so it is reachable only through an IExtensible
		/// reference. Extensible.GetExtensionObject returns the existing object or, when
		/// createIfMissing is true, creates and stores one through the ref argument.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
  
    /// <summary>
    /// GroupMenuId is nested inside ComprehensiveMemAddReq and serialized as a sub-message under
    /// tag 51. Its single member uses tag 1, numbered independently of the parent's tags.
    /// </summary>
    [global::System.Serializable]
    [ProtoContract(Name=@"GroupMenuId")]
    public class GroupMenuId : IExtensible
    {
		public GroupMenuId() {}
			
		/// <summary>
		/// This is optional with default 0. An entry with MenuId 0 encodes as an empty sub-message
		/// but still counts as one list item, so reading it back yields an element whose MenuId is
		/// 0.
		/// </summary>
		private int _MenuId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"MenuId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int MenuId
		{
			get { return _MenuId; }
			set { _MenuId = value; }
		}
		/// <summary>
		/// Each nested message keeps its own extension slot, separate from the parent's. Unknown
		/// tags inside one list entry are therefore preserved only on that entry.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// GroupTradeRoleId is nested inside ComprehensiveMemAddReq and written under tag 52. It has
    /// the same shape as GroupMenuId but its own contract name, so the two are not interchangeable
    /// in the lists.
    /// </summary>
    [global::System.Serializable]
    [ProtoContract(Name=@"GroupTradeRoleId")]
    public class GroupTradeRoleId : IExtensible
    {
		public GroupTradeRoleId() {}
			
		private int _TradeRoleId = default(int);
		/// <summary>
		/// This is optional with default 0, which is omitted when writing. A role id of 0 therefore
		/// arrives as an empty element, not as a missing one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"TradeRoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int TradeRoleId
		{
			get { return _TradeRoleId; }
			set { _TradeRoleId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// GroupSettleMem is nested inside ComprehensiveMemAddReq and written under tag 53. It is the
    /// only nested message with two members, at tags 1 and 2.
    /// </summary>
    [global::System.Serializable]
    [ProtoContract(Name=@"GroupSettleMem")]
    public class GroupSettleMem : IExtensible
    {
		public GroupSettleMem() {}
			
		private int _SettleMemUserId = default(int);
		/// <summary>
		/// This is optional with default 0, so an entry whose user id is 0 carries no tag 1 and
		/// reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"SettleMemUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int SettleMemUserId
		{
			get { return _SettleMemUserId; }
			set { _SettleMemUserId = value; }
		}
		private int _IsDefaultSettleMem = default(int);
		/// <summary>
		/// This is an int marker, optional with default 0, so only non-zero values reach the wire.
		/// For example, 1 is written as tag 2 followed by a one-byte varint, while 0 is written as
		/// nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"IsDefaultSettleMem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int IsDefaultSettleMem
		{
			get { return _IsDefaultSettleMem; }
			set { _IsDefaultSettleMem = value; }
		}
		private IExtension extensionObject;
		/// <summary>
		/// This works the same as the other extension hooks: the slot is created on demand and
		/// holds unmapped fields for this entry only.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
	}
	
}
