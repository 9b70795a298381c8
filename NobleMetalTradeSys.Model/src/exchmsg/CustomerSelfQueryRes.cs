/*
 * Holds a customer self-query response as a protobuf-net message contract. It has thirty
 * properties, each bound to a fixed wire field number, plus an extension store for fields the
 * class does not declare. protobuf-net builds an instance from incoming bytes by calling the
 * property setters, and reads an outgoing instance through the getters, so the private backing
 * fields are the only state. The first three members are marked required; the rest are optional
 * and carry a declared default. No accessor checks or converts a value; the class only stores what
 * it is given.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace exchmsg
{
	/// <summary>
	/// Serializable and ProtoContract both apply to the type; the contract Name is the message name
	/// protobuf-net uses, for example when it generates a schema.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "CustomerSelfQueryRes")]
	public class CustomerSelfQueryRes : IExtensible
	{
		/// <summary>
		/// The backing fields have no initializers, so strings start as null and numbers as zero
		/// until a setter or the deserializer assigns them.
		/// </summary>
		private int _RetCode;

		private string _SID;

		private int _LoginId;

		private string _LoginAccount;

		private string _CustomerName;

		private int _Sex;

		private int _CertificateType;

		private string _CertificateNum;

		private string _TelNum;

		private string _MobileNum;

		private string _FaxNum;

		private string _ZipCode;

		private string _Address;

		private string _EMail;

		private int _Nationality;

		private int _OrgId;

		private int _BrokerId;

		/// <summary>
		/// The five long fields are plain integers on the wire; the class gives them no unit or
		/// epoch and does not convert them.
		/// </summary>
		private long _OpenDate;

		private long _ActiveDate;

		private long _ValidDate;

		private long _FreezenDate;

		private long _SignDate;

		private int _SignStatus;

		private int _UserStatus;

		private int _BankId;

		private int _CustomerId;

		private int _UserId;

		private string _BrokerName;

		private string _CustomerNum;

		private string _BankAccount;

		/// <summary>
		/// Holds wire fields this contract does not declare, so they survive a read-then-write
		/// round trip; it stays null until protobuf-net asks for it with createIfMissing set.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Field numbers, not property names, identify members on the wire, so renumbering any
		/// member breaks exchange with peers that use the old numbers. Renaming a property does
		/// not. TwosComplement writes a plain varint, so a negative code such as -1 takes ten
		/// bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = DataFormat.TwosComplement)]
		public int RetCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _RetCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_RetCode = value;
			}
		}

		/// <summary>
		/// Marked required like RetCode and LoginId, so a reader expects this field in every
		/// message. Since _SID starts as null, a caller building a response must set it before
		/// serializing.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _SID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_SID = value;
			}
		}

		/// <summary>
		/// Required integer fields are written even when they hold zero, unlike the optional
		/// integers below.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _LoginId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_LoginId = value;
			}
		}

		/// <summary>
		/// The first optional string. When the value equals the DefaultValue of "", the serializer
		/// may leave the field out. On reading, an absent field leaves the property null, because
		/// nothing in the class assigns "".
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "LoginAccount", DataFormat = DataFormat.Default), DefaultValue("")]
		public string LoginAccount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _LoginAccount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_LoginAccount = value;
			}
		}

		[ProtoMember(5, IsRequired = false, Name = "CustomerName", DataFormat = DataFormat.Default), DefaultValue("")]
		public string CustomerName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _CustomerName;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_CustomerName = value;
			}
		}

		/// <summary>
		/// Optional integer with default 0. A value of 0 is indistinguishable on the wire from a
		/// missing field, so the receiver sees 0 either way.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = "Sex", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int Sex
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Sex;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Sex = value;
			}
		}

		/// <summary>
		/// Same encoding as Sex; the meaning of each code is defined outside this class.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name = "CertificateType", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int CertificateType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _CertificateType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_CertificateType = value;
			}
		}

		/// <summary>
		/// Optional strings from field 8 through field 14 share the same empty-string default and
		/// null-when-absent behaviour described above.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name = "CertificateNum", DataFormat = DataFormat.Default), DefaultValue("")]
		public string CertificateNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _CertificateNum;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_CertificateNum = value;
			}
		}

		[ProtoMember(9, IsRequired = false, Name = "TelNum", DataFormat = DataFormat.Default), DefaultValue("")]
		public string TelNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _TelNum;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_TelNum = value;
			}
		}

		[ProtoMember(10, IsRequired = false, Name = "MobileNum", DataFormat = DataFormat.Default), DefaultValue("")]
		public string MobileNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _MobileNum;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_MobileNum = value;
			}
		}

		[ProtoMember(11, IsRequired = false, Name = "FaxNum", DataFormat = DataFormat.Default), DefaultValue("")]
		public string FaxNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _FaxNum;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_FaxNum = value;
			}
		}

		[ProtoMember(12, IsRequired = false, Name = "ZipCode", DataFormat = DataFormat.Default), DefaultValue("")]
		public string ZipCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ZipCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_ZipCode = value;
			}
		}

		[ProtoMember(13, IsRequired = false, Name = "Address", DataFormat = DataFormat.Default), DefaultValue("")]
		public string Address
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Address;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Address = value;
			}
		}

		[ProtoMember(14, IsRequired = false, Name = "EMail", DataFormat = DataFormat.Default), DefaultValue("")]
		public string EMail
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _EMail;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_EMail = value;
			}
		}

		/// <summary>
		/// Fields 15 through 17 are optional integer codes with default 0 and TwosComplement
		/// encoding.
		/// </summary>
		[ProtoMember(15, IsRequired = false, Name = "Nationality", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int Nationality
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Nationality;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Nationality = value;
			}
		}

		[ProtoMember(16, IsRequired = false, Name = "OrgId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int OrgId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _OrgId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_OrgId = value;
			}
		}

		[ProtoMember(17, IsRequired = false, Name = "BrokerId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int BrokerId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _BrokerId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_BrokerId = value;
			}
		}

		/// <summary>
		/// DefaultValue is 0L rather than 0 so that the attribute's type matches the long property
		/// when the serializer compares the value against it.
		/// </summary>
		[ProtoMember(18, IsRequired = false, Name = "OpenDate", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public long OpenDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _OpenDate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_OpenDate = value;
			}
		}

		[ProtoMember(19, IsRequired = false, Name = "ActiveDate", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public long ActiveDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ActiveDate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_ActiveDate = value;
			}
		}

		[ProtoMember(20, IsRequired = false, Name = "ValidDate", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public long ValidDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ValidDate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_ValidDate = value;
			}
		}

		/// <summary>
		/// The spelling of the Name in the attribute is part of the contract as written; changing
		/// it does not alter the wire bytes, which depend only on the field number.
		/// </summary>
		[ProtoMember(21, IsRequired = false, Name = "FreezenDate", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public long FreezenDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _FreezenDate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_FreezenDate = value;
			}
		}

		[ProtoMember(22, IsRequired = false, Name = "SignDate", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public long SignDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _SignDate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_SignDate = value;
			}
		}

		/// <summary>
		/// The two status fields are optional integer codes; a status of 0 is not sent when the
		/// default is skipped.
		/// </summary>
		[ProtoMember(23, IsRequired = false, Name = "SignStatus", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int SignStatus
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _SignStatus;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_SignStatus = value;
			}
		}

		[ProtoMember(24, IsRequired = false, Name = "UserStatus", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int UserStatus
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _UserStatus;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_UserStatus = value;
			}
		}

		/// <summary>
		/// Fields 25 through 27 are further optional integer identifiers with default 0.
		/// </summary>
		[ProtoMember(25, IsRequired = false, Name = "BankId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int BankId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _BankId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_BankId = value;
			}
		}

		[ProtoMember(26, IsRequired = false, Name = "CustomerId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int CustomerId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _CustomerId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_CustomerId = value;
			}
		}

		[ProtoMember(27, IsRequired = false, Name = "UserId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int UserId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _UserId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_UserId = value;
			}
		}

		/// <summary>
		/// Fields 28 through 30 close the contract. Any new member needs a number not yet used
		/// here, 31 or above, to stay compatible with existing messages.
		/// </summary>
		[ProtoMember(28, IsRequired = false, Name = "BrokerName", DataFormat = DataFormat.Default), DefaultValue("")]
		public string BrokerName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _BrokerName;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_BrokerName = value;
			}
		}

		[ProtoMember(29, IsRequired = false, Name = "CustomerNum", DataFormat = DataFormat.Default), DefaultValue("")]
		public string CustomerNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _CustomerNum;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_CustomerNum = value;
			}
		}

		[ProtoMember(30, IsRequired = false, Name = "BankAccount", DataFormat = DataFormat.Default), DefaultValue("")]
		public string BankAccount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _BankAccount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_BankAccount = value;
			}
		}

		/// <summary>
		/// IExtensible is implemented explicitly, so this method is reached only through the
		/// interface, as protobuf-net does while reading and writing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Extensible.GetExtensionObject uses the field by reference. It can create and store
			// an extension object in extensionObject when createIfMissing is true. When
			// createIfMissing is false and nothing is stored yet, it returns null rather than
			// allocating.
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
