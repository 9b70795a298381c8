/*
 * Defines three protobuf-net message contracts: a broker info update request, its response, and a
 * login request with a nested trade-mode entry. Each is a plain property bag whose binary layout
 * is fixed by its ProtoMember tag numbers. Callers set the properties and pass the object to the
 * protobuf-net serializer, which reads and writes the private fields through them. The response
 * carries SID and LoginId next to RetCode, the same two identifiers the update request starts
 * with. Each class keeps an extension store, so fields with tags it does not declare survive being
 * read and written again.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;
namespace exchmsg
{
	/// <summary>
	/// All 23 members use tags 1 to 23 and are marked IsRequired=true, so protobuf-net writes each
	/// int field even when it holds 0. Renumbering a tag breaks compatibility with any peer that
	/// uses the same contract.
	/// </summary>
	[Serializable, ProtoContract(Name="BrokerInfoUpdReq")]
	public class BrokerInfoUpdReq : IExtensible
	{
		private string _sid;
		private int _loginId;
		private string _customerName;
		private int _sex;
		private int _nationality;
		private int _masterUserId;
		private int _salveUserId;
		private int _relationType;
		private int _relationPriority;
		private string _loginPwd;
		private string _checkLoginPwd;
		private string _queryPwd;
		private string _checkQueryPwd;
		private string _bankName;
		private string _bankAccount;
		private int _certificateType;
		private string _certificateNum;
		private string _telNum;
		private string _mobileNum;
		private string _eMail;
		private string _faxNum;
		private string _zipCode;
		private string _address;
		/// <summary>
		/// Starts null and is filled only through GetExtensionObject, either by the serializer when
		/// it meets unknown tags or by a caller passing createIfMissing true.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// DataFormat.Default on a string means a UTF-8, length-prefixed field under tag 1.
		/// </summary>
		[ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
		public string SID
		{
			get
			{
				return _sid;
			}
			set
			{
				_sid = value;
			}
		}
		/// <summary>
		/// TwosComplement writes the int as a plain varint. Small positive values are short, but
		/// negatives always take ten bytes. For example, 1 encodes in one byte and -1 in ten.
		/// </summary>
		[ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
		public int LoginId
		{
			get
			{
				return _loginId;
			}
			set
			{
				_loginId = value;
			}
		}
		[ProtoMember(3, IsRequired=true, Name="CustomerName", DataFormat=DataFormat.Default)]
		public string CustomerName
		{
			get
			{
				return _customerName;
			}
			set
			{
				_customerName = value;
			}
		}
		[ProtoMember(4, IsRequired=true, Name="Sex", DataFormat=DataFormat.TwosComplement)]
		public int Sex
		{
			get
			{
				return _sex;
			}
			set
			{
				_sex = value;
			}
		}
		[ProtoMember(5, IsRequired=true, Name="Nationality", DataFormat=DataFormat.TwosComplement)]
		public int Nationality
		{
			get
			{
				return _nationality;
			}
			set
			{
				_nationality = value;
			}
		}
		[ProtoMember(6, IsRequired=true, Name="MasterUserId", DataFormat=DataFormat.TwosComplement)]
		public int MasterUserId
		{
			get
			{
				return _masterUserId;
			}
			set
			{
				_masterUserId = value;
			}
		}
		/// <summary>
		/// The binary format carries only tag 7. The Name text matters only to schema generation,
		/// so renaming the C# property does not change what goes over the wire.
		/// </summary>
		[ProtoMember(7, IsRequired=true, Name="SalveUserId", DataFormat=DataFormat.TwosComplement)]
		public int SalveUserId
		{
			get
			{
				return _salveUserId;
			}
			set
			{
				_salveUserId = value;
			}
		}
		[ProtoMember(8, IsRequired=true, Name="RelationType", DataFormat=DataFormat.TwosComplement)]
		public int RelationType
		{
			get
			{
				return _relationType;
			}
			set
			{
				_relationType = value;
			}
		}
		[ProtoMember(9, IsRequired=true, Name="RelationPriority", DataFormat=DataFormat.TwosComplement)]
		public int RelationPriority
		{
			get
			{
				return _relationPriority;
			}
			set
			{
				_relationPriority = value;
			}
		}
		[ProtoMember(10, IsRequired=true, Name="LoginPwd", DataFormat=DataFormat.Default)]
		public string LoginPwd
		{
			get
			{
				return _loginPwd;
			}
			set
			{
				_loginPwd = value;
			}
		}
		/// <summary>
		/// This is sent as its own field under tag 11, separate from LoginPwd at tag 10. Nothing in
		/// this class compares the two values.
		/// </summary>
		[ProtoMember(11, IsRequired=true, Name="CheckLoginPwd", DataFormat=DataFormat.Default)]
		public string CheckLoginPwd
		{
			get
			{
				return _checkLoginPwd;
			}
			set
			{
				_checkLoginPwd = value;
			}
		}
		[ProtoMember(12, IsRequired=true, Name="QueryPwd", DataFormat=DataFormat.Default)]
		public string QueryPwd
		{
			get
			{
				return _queryPwd;
			}
			set
			{
				_queryPwd = value;
			}
		}
		[ProtoMember(13, IsRequired=true, Name="CheckQueryPwd", DataFormat=DataFormat.Default)]
		public string CheckQueryPwd
		{
			get
			{
				return _checkQueryPwd;
			}
			set
			{
				_checkQueryPwd = value;
			}
		}
		[ProtoMember(14, IsRequired=true, Name="BankName", DataFormat=DataFormat.Default)]
		public string BankName
		{
			get
			{
				return _bankName;
			}
			set
			{
				_bankName = value;
			}
		}
		[ProtoMember(15, IsRequired=true, Name="BankAccount", DataFormat=DataFormat.Default)]
		public string BankAccount
		{
			get
			{
				return _bankAccount;
			}
			set
			{
				_bankAccount = value;
			}
		}
		[ProtoMember(16, IsRequired=true, Name="CertificateType", DataFormat=DataFormat.TwosComplement)]
		public int CertificateType
		{
			get
			{
				return _certificateType;
			}
			set
			{
				_certificateType = value;
			}
		}
		[ProtoMember(17, IsRequired=true, Name="CertificateNum", DataFormat=DataFormat.Default)]
		public string CertificateNum
		{
			get
			{
				return _certificateNum;
			}
			set
			{
				_certificateNum = value;
			}
		}
		[ProtoMember(18, IsRequired=true, Name="TelNum", DataFormat=DataFormat.Default)]
		public string TelNum
		{
			get
			{
				return _telNum;
			}
			set
			{
				_telNum = value;
			}
		}
		[ProtoMember(19, IsRequired=true, Name="MobileNum", DataFormat=DataFormat.Default)]
		public string MobileNum
		{
			get
			{
				return _mobileNum;
			}
			set
			{
				_mobileNum = value;
			}
		}
		[ProtoMember(20, IsRequired=true, Name="EMail", DataFormat=DataFormat.Default)]
		public string EMail
		{
			get
			{
				return _eMail;
			}
			set
			{
				_eMail = value;
			}
		}
		[ProtoMember(21, IsRequired=true, Name="FaxNum", DataFormat=DataFormat.Default)]
		public string FaxNum
		{
			get
			{
				return _faxNum;
			}
			set
			{
				_faxNum = value;
			}
		}
		[ProtoMember(22, IsRequired=true, Name="ZipCode", DataFormat=DataFormat.Default)]
		public string ZipCode
		{
			get
			{
				return _zipCode;
			}
			set
			{
				_zipCode = value;
			}
		}
		[ProtoMember(23, IsRequired=true, Name="Address", DataFormat=DataFormat.Default)]
		public string Address
		{
			get
			{
				return _address;
			}
			set
			{
				_address = value;
			}
		}
		/// <summary>
		/// This is an explicit interface implementation, so it is reachable only through
		/// IExtensible. The Extensible helper creates the store on demand when createIfMissing is
		/// true; otherwise it returns the existing one, which may be null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// The reply to BrokerInfoUpdReq. Its three members are tags 1 to 3, all required.
	/// </summary>
	[Serializable, ProtoContract(Name="BrokerInfoUpdRes")]
	public class BrokerInfoUpdRes : IExtensible
	{
		private int _retCode;
		private string _sid;
		private int _loginId;
		private IExtension extensionObject;
		/// <summary>
		/// No values for RetCode are defined in this file. Callers must agree on their meaning with
		/// the other end.
		/// </summary>
		[ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
		public int RetCode
		{
			get
			{
				return _retCode;
			}
			set
			{
				_retCode = value;
			}
		}
		[ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
		public string SID
		{
			get
			{
				return _sid;
			}
			set
			{
				_sid = value;
			}
		}
		[ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
		public int LoginId
		{
			get
			{
				return _loginId;
			}
			set
			{
				_loginId = value;
			}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Tags 1 to 3 are required, while tags 4 to 10 are optional or repeated. Optional fields whose
	/// value equals their DefaultValue are left off the wire.
	/// </summary>
	[Serializable, ProtoContract(Name="LoginReq")]
	public class LoginReq : IExtensible
	{
		private string _sid;
		private string _loginAccount;
		private string _loginPwd;
		/// <summary>
		/// Initialised to "" to match DefaultValue(""). An untouched instance therefore omits tag 4
		/// when written, and a message without tag 4 reads back as "" rather than null.
		/// </summary>
		private string _loginIp = "";
		private int _loginPort;
		/// <summary>
		/// Created up front and readonly. Because there is no setter, protobuf-net adds decoded
		/// entries into this existing list. Deserialising into an instance that already holds
		/// entries appends to them rather than replacing them.
		/// </summary>
		private readonly List<LoginReq.GroupTradeMode> _tradeModeGroup = new List<LoginReq.GroupTradeMode>();
		private string _clientVertion = "";
		private int _vendorID;
		private string _macAddr = "";
		private int _loginFlag;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
		public string SID
		{
			get
			{
				return _sid;
			}
			set
			{
				_sid = value;
			}
		}
		[ProtoMember(2, IsRequired=true, Name="LoginAccount", DataFormat=DataFormat.Default)]
		public string LoginAccount
		{
			get
			{
				return _loginAccount;
			}
			set
			{
				_loginAccount = value;
			}
		}
		[ProtoMember(3, IsRequired=true, Name="LoginPwd", DataFormat=DataFormat.Default)]
		public string LoginPwd
		{
			get
			{
				return _loginPwd;
			}
			set
			{
				_loginPwd = value;
			}
		}
		[ProtoMember(4, IsRequired=false, Name="LoginIp", DataFormat=DataFormat.Default), DefaultValue("")]
		public string LoginIp
		{
			get
			{
				return _loginIp;
			}
			set
			{
				_loginIp = value;
			}
		}
		/// <summary>
		/// The field starts at 0, which agrees with DefaultValue(0). A port of 0 is not written,
		/// and the reader sees 0 either way.
		/// </summary>
		[DefaultValue(0), ProtoMember(5, IsRequired=false, Name="LoginPort", DataFormat=DataFormat.TwosComplement)]
		public int LoginPort
		{
			get
			{
				return _loginPort;
			}
			set
			{
				_loginPort = value;
			}
		}
		/// <summary>
		/// This is a repeated field: each element is written as its own tag-6 record, and an empty
		/// list writes nothing. Callers fill it through TradeModeGroup.Add because the property has
		/// no setter.
		/// </summary>
		[ProtoMember(6, Name="TradeModeGroup", DataFormat=DataFormat.Default)]
		public List<LoginReq.GroupTradeMode> TradeModeGroup
		{
			get
			{
				return _tradeModeGroup;
			}
		}
		/// <summary>
		/// The same "" initialiser and default pairing as LoginIp applies here. The wire Name keeps
		/// the spelling ClientVertion.
		/// </summary>
		[DefaultValue(""), ProtoMember(7, IsRequired=false, Name="ClientVertion", DataFormat=DataFormat.Default)]
		public string ClientVertion
		{
			get
			{
				return _clientVertion;
			}
			set
			{
				_clientVertion = value;
			}
		}
		[DefaultValue(0), ProtoMember(8, IsRequired=false, Name="VendorID", DataFormat=DataFormat.TwosComplement)]
		public int VendorID
		{
			get
			{
				return _vendorID;
			}
			set
			{
				_vendorID = value;
			}
		}
		[DefaultValue(""), ProtoMember(9, IsRequired=false, Name="MACaddr", DataFormat=DataFormat.Default)]
		public string MACaddr
		{
			get
			{
				return _macAddr;
			}
			set
			{
				_macAddr = value;
			}
		}
		/// <summary>
		/// A LoginFlag of 0 is omitted when written and comes back as 0 when read.
		/// </summary>
		[DefaultValue(0), ProtoMember(10, IsRequired=false, Name="LoginFlag", DataFormat=DataFormat.TwosComplement)]
		public int LoginFlag
		{
			get
			{
				return _loginFlag;
			}
			set
			{
				_loginFlag = value;
			}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		/// <summary>
		/// Both fields are optional with default 0, so an entry with both set to 0 serialises as an
		/// empty message. It still counts as one list element. For example, entries {0,0} and {1,2}
		/// become a zero-length tag-6 record followed by one carrying two varints, and reading them
		/// back yields two elements.
		/// </summary>
		[Serializable, ProtoContract(Name="GroupTradeMode")]
		public class GroupTradeMode : IExtensible
		{
			private int _tradeMode;
			private int _clientType;
			private IExtension extensionObject;
			[DefaultValue(0), ProtoMember(1, IsRequired=false, Name="TradeMode", DataFormat=DataFormat.TwosComplement)]
			public int TradeMode
			{
				get
				{
					return _tradeMode;
				}
				set
				{
					_tradeMode = value;
				}
			}
			[ProtoMember(2, IsRequired=false, Name="ClientType", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
			public int ClientType
			{
				get
				{
					return _clientType;
				}
				set
				{
					_clientType = value;
				}
			}
			/// <summary>
			/// This gives each list entry its own extension store, separate from the enclosing
			/// LoginReq, so unknown tags inside an entry stay with that entry.
			/// </summary>
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
	}
}
