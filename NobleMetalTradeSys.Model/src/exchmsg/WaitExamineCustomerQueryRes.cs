/*
 * Defines the protobuf-net wire contract for a reply that carries a list of customer records,
 * using the ProtoBuf attributes to map each property to a numbered field. The outer
 * WaitExamineCustomerQueryRes holds four required header fields followed by a repeated
 * GroupCustomer field. Each GroupCustomer holds optional scalar fields plus two repeated lists of
 * one-field wrapper messages, GroupMenuRoleId and GroupTradeRoleId. Nesting matches the message
 * layout: a serializer walks from the outer object into each customer and then into each role
 * wrapper. Every level keeps its own extension object so that fields it does not know can be
 * carried along.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace exchmsg
{
	/// <summary>
	/// Field numbers, not property names, identify data on the wire, so renaming a property keeps
	/// compatibility while changing or reusing a number breaks it for any peer built against the
	/// old numbering.
	/// </summary>
	[ProtoContract(Name = "WaitExamineCustomerQueryRes")]
	[Serializable]
	public class WaitExamineCustomerQueryRes : IExtensible
	{
		/// <summary>
		/// Customer record nested as a repeated message; fields 1 to 33 are all optional, so a
		/// sender may omit any of them and the reader keeps the C# initial value.
		/// </summary>
		[ProtoContract(Name = "GroupCustomer")]
		[Serializable]
		public class GroupCustomer : IExtensible
		{
			/// <summary>
			/// Wraps one int as its own message so that MenuRoleIdGroup is encoded as a list of
			/// small nested messages, each with field 1, rather than as a bare repeated int.
			/// </summary>
			[ProtoContract(Name = "GroupMenuRoleId")]
			[Serializable]
			public class GroupMenuRoleId : IExtensible
			{
				private int _menuRoleId;
				/// <summary>
				/// Holds fields read from the wire that this contract has no member for, so that
				/// they can be written back out on reserialization instead of being dropped.
				/// </summary>
				private IExtension extensionObject;
				/// <summary>
				/// With IsRequired false and DefaultValue(0), protobuf-net skips writing a value
				/// equal to 0, so a role id of 0 and an absent role id read back the same way.
				/// </summary>
				[ProtoMember(1, IsRequired = false, Name = "MenuRoleId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
				public int MenuRoleId
				{
					get
					{
						return _menuRoleId;
					}
					set
					{
						_menuRoleId = value;
					}
				}
				/// <summary>
				/// Explicit IExtensible implementation used by protobuf-net; the Extensible helper
				/// creates the extension store into the field by ref only when createIfMissing is
				/// true, and otherwise may return null.
				/// </summary>
				IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{
					return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
				}
			}
			/// <summary>
			/// Same one-int wrapper pattern as GroupMenuRoleId, used for the trade role list in
			/// field 30.
			/// </summary>
			[ProtoContract(Name = "GroupTradeRoleId")]
			[Serializable]
			public class GroupTradeRoleId : IExtensible
			{
				private int _tradeRoleId;
				private IExtension extensionObject;
				[ProtoMember(1, IsRequired = false, Name = "TradeRoleId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
				public int TradeRoleId
				{
					get
					{
						return _tradeRoleId;
					}
					set
					{
						_tradeRoleId = value;
					}
				}
				IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{
					return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
				}
			}
			/// <summary>
			/// String fields start as an empty string to match their DefaultValue(""), so an
			/// omitted field reads back as "" and not null, and a value of "" is not written.
			/// </summary>
			private string _loginAccount = "";
			private string _customerName = "";
			/// <summary>
			/// TwosComplement ints are sent as plain varints: 300 takes two bytes, 0xAC 0x02, while
			/// any negative value takes ten bytes because it is sign-extended to 64 bits.
			/// </summary>
			private int _sex;
			private int _certificateType;
			private string _certificateNum = "";
			private string _telNum = "";
			private string _mobileNum = "";
			private string _faxNum = "";
			private string _zipCode = "";
			private string _address = "";
			private string _eMail = "";
			private int _nationality;
			private int _orgId;
			private int _brokerId;
			/// <summary>
			/// These long fields are plain int64 values on the wire; their unit and epoch are not
			/// set by this contract, so any conversion to a date must agree with the sender.
			/// </summary>
			private long _openDate;
			private long _activeDate;
			private long _validDate;
			private long _freezenDate;
			private long _signDate;
			private int _signStatus;
			private int _userStatus;
			private int _bankId;
			private int _customerId;
			private int _commodityFeeGroupId;
			private int _userId;
			private int _loginId;
			private long _updateFlag;
			private int _examineType;
			/// <summary>
			/// The lists are readonly and created up front, so they are never null; the
			/// deserializer fills them in place by adding elements, and callers do the same instead
			/// of assigning a new list.
			/// </summary>
			private readonly List<WaitExamineCustomerQueryRes.GroupCustomer.GroupMenuRoleId> _menuRoleIdGroup = new List<WaitExamineCustomerQueryRes.GroupCustomer.GroupMenuRoleId>();
			private readonly List<WaitExamineCustomerQueryRes.GroupCustomer.GroupTradeRoleId> _tradeRoleIdGroup = new List<WaitExamineCustomerQueryRes.GroupCustomer.GroupTradeRoleId>();
			private int _areaCodeId;
			private string _bankAccount = "";
			private string _signAccount = "";
			private IExtension extensionObject;
			/// <summary>
			/// Field 1 of the customer record; like every optional string here, an empty value is
			/// left off the wire.
			/// </summary>
			[ProtoMember(1, IsRequired = false, Name = "LoginAccount", DataFormat = DataFormat.Default), DefaultValue("")]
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
			[ProtoMember(2, IsRequired = false, Name = "CustomerName", DataFormat = DataFormat.Default), DefaultValue("")]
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
			[ProtoMember(3, IsRequired = false, Name = "Sex", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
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
			[ProtoMember(4, IsRequired = false, Name = "CertificateType", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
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
			[ProtoMember(5, IsRequired = false, Name = "CertificateNum", DataFormat = DataFormat.Default), DefaultValue("")]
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
			[ProtoMember(6, IsRequired = false, Name = "TelNum", DataFormat = DataFormat.Default), DefaultValue("")]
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
			[ProtoMember(7, IsRequired = false, Name = "MobileNum", DataFormat = DataFormat.Default), DefaultValue("")]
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
			[ProtoMember(8, IsRequired = false, Name = "FaxNum", DataFormat = DataFormat.Default), DefaultValue("")]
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
			[ProtoMember(9, IsRequired = false, Name = "ZipCode", DataFormat = DataFormat.Default), DefaultValue("")]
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
			[ProtoMember(10, IsRequired = false, Name = "Address", DataFormat = DataFormat.Default), DefaultValue("")]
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
			[ProtoMember(11, IsRequired = false, Name = "EMail", DataFormat = DataFormat.Default), DefaultValue("")]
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
			[ProtoMember(12, IsRequired = false, Name = "Nationality", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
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
			[ProtoMember(13, IsRequired = false, Name = "OrgId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
			public int OrgId
			{
				get
				{
					return _orgId;
				}
				set
				{
					_orgId = value;
				}
			}
			[ProtoMember(14, IsRequired = false, Name = "BrokerId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
			public int BrokerId
			{
				get
				{
					return _brokerId;
				}
				set
				{
					_brokerId = value;
				}
			}
			/// <summary>
			/// A value of 0 is the declared default, so it is not transmitted and cannot be told
			/// apart from a record whose OpenDate was never set.
			/// </summary>
			[ProtoMember(15, IsRequired = false, Name = "OpenDate", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
			public long OpenDate
			{
				get
				{
					return _openDate;
				}
				set
				{
					_openDate = value;
				}
			}
			[ProtoMember(16, IsRequired = false, Name = "ActiveDate", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
			public long ActiveDate
			{
				get
				{
					return _activeDate;
				}
				set
				{
					_activeDate = value;
				}
			}
			[ProtoMember(17, IsRequired = false, Name = "ValidDate", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
			public long ValidDate
			{
				get
				{
					return _validDate;
				}
				set
				{
					_validDate = value;
				}
			}
			[ProtoMember(18, IsRequired = false, Name = "FreezenDate", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
			public long FreezenDate
			{
				get
				{
					return _freezenDate;
				}
				set
				{
					_freezenDate = value;
				}
			}
			[ProtoMember(19, IsRequired = false, Name = "SignDate", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
			public long SignDate
			{
				get
				{
					return _signDate;
				}
				set
				{
					_signDate = value;
				}
			}
			[ProtoMember(20, IsRequired = false, Name = "SignStatus", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
			public int SignStatus
			{
				get
				{
					return _signStatus;
				}
				set
				{
					_signStatus = value;
				}
			}
			[ProtoMember(21, IsRequired = false, Name = "UserStatus", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
			public int UserStatus
			{
				get
				{
					return _userStatus;
				}
				set
				{
					_userStatus = value;
				}
			}
			[ProtoMember(22, IsRequired = false, Name = "BankId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
			public int BankId
			{
				get
				{
					return _bankId;
				}
				set
				{
					_bankId = value;
				}
			}
			[ProtoMember(23, IsRequired = false, Name = "CustomerId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
			public int CustomerId
			{
				get
				{
					return _customerId;
				}
				set
				{
					_customerId = value;
				}
			}
			[ProtoMember(24, IsRequired = false, Name = "CommodityFeeGroupId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
			public int CommodityFeeGroupId
			{
				get
				{
					return _commodityFeeGroupId;
				}
				set
				{
					_commodityFeeGroupId = value;
				}
			}
			[ProtoMember(25, IsRequired = false, Name = "UserId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
			public int UserId
			{
				get
				{
					return _userId;
				}
				set
				{
					_userId = value;
				}
			}
			[ProtoMember(26, IsRequired = false, Name = "LoginId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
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
			/// <summary>
			/// Carried as a signed 64-bit varint; how its bits or value are used is decided outside
			/// this contract.
			/// </summary>
			[ProtoMember(27, IsRequired = false, Name = "UpdateFlag", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
			public long UpdateFlag
			{
				get
				{
					return _updateFlag;
				}
				set
				{
					_updateFlag = value;
				}
			}
			[ProtoMember(28, IsRequired = false, Name = "ExamineType", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
			public int ExamineType
			{
				get
				{
					return _examineType;
				}
				set
				{
					_examineType = value;
				}
			}
			/// <summary>
			/// A repeated field with no setter; each element is written as a nested message under
			/// field 29, and an empty list writes nothing.
			/// </summary>
			[ProtoMember(29, Name = "MenuRoleIdGroup", DataFormat = DataFormat.Default)]
			public List<WaitExamineCustomerQueryRes.GroupCustomer.GroupMenuRoleId> MenuRoleIdGroup
			{
				get
				{
					return _menuRoleIdGroup;
				}
			}
			/// <summary>
			/// Same pattern as MenuRoleIdGroup, under field 30 with GroupTradeRoleId elements.
			/// </summary>
			[ProtoMember(30, Name = "TradeRoleIdGroup", DataFormat = DataFormat.Default)]
			public List<WaitExamineCustomerQueryRes.GroupCustomer.GroupTradeRoleId> TradeRoleIdGroup
			{
				get
				{
					return _tradeRoleIdGroup;
				}
			}
			[ProtoMember(31, IsRequired = false, Name = "AreaCodeId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
			public int AreaCodeId
			{
				get
				{
					return _areaCodeId;
				}
				set
				{
					_areaCodeId = value;
				}
			}
			[ProtoMember(32, IsRequired = false, Name = "BankAccount", DataFormat = DataFormat.Default), DefaultValue("")]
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
			[ProtoMember(33, IsRequired = false, Name = "SignAccount", DataFormat = DataFormat.Default), DefaultValue("")]
			public string SignAccount
			{
				get
				{
					return _signAccount;
				}
				set
				{
					_signAccount = value;
				}
			}
			/// <summary>
			/// Gives protobuf-net the customer record's own extension store, separate from those of
			/// the wrappers and the outer message.
			/// </summary>
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
		private int _retCode;
		/// <summary>
		/// Unlike the customer strings, this has no initializer and stays null until set.
		/// </summary>
		private string _sid;
		private int _loginId;
		private int _totalRecord;
		/// <summary>
		/// Filled in place during deserialization like the nested lists; it is exposed only through
		/// the get-only CustomerGroup property.
		/// </summary>
		private readonly List<WaitExamineCustomerQueryRes.GroupCustomer> _customerGroup = new List<WaitExamineCustomerQueryRes.GroupCustomer>();
		private IExtension extensionObject;
		/// <summary>
		/// IsRequired true makes protobuf-net write this field even when it is 0, unlike the
		/// optional customer fields that are skipped at their default.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = DataFormat.TwosComplement)]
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
		/// <summary>
		/// Required string field with no DefaultValue; a reader built from this contract expects it
		/// in every reply.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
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
		/// Field 3 of the outer message; it is a different field from the customer record's LoginId
		/// at number 26, and the code does not link the two values.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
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
		/// <summary>
		/// Sent as its own required field; nothing in this class ties its value to
		/// CustomerGroup.Count.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "TotalRecord", DataFormat = DataFormat.TwosComplement)]
		public int TotalRecord
		{
			get
			{
				return _totalRecord;
			}
			set
			{
				_totalRecord = value;
			}
		}
		/// <summary>
		/// Repeated field 5: each GroupCustomer is written as a length-prefixed nested message, in
		/// list order.
		/// </summary>
		[ProtoMember(5, Name = "CustomerGroup", DataFormat = DataFormat.Default)]
		public List<WaitExamineCustomerQueryRes.GroupCustomer> CustomerGroup
		{
			get
			{
				return _customerGroup;
			}
		}
		/// <summary>
		/// Extension store for the outer message; unknown top-level fields land here, while unknown
		/// fields inside a customer go to that customer's own store.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
