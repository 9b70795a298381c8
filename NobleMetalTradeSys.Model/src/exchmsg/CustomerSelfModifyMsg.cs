/*
 * Defines two protobuf-net message contracts, one for a request and one for its response, that are
 * also marked Serializable for .NET binary serialization. The request carries SID and LoginId, two
 * more required fields (UpdCustomerId and UpdateFlag) and a set of optional customer, bank,
 * certificate and organisation fields. The response carries a required RetCode together with SID
 * and LoginId, plus an optional ServiceId. The classes share no state and need no call order. Each
 * instance keeps its own extension store, so wire fields it does not declare survive a read
 * followed by a write.
 */
namespace exchmsg {
	using System;
	using ProtoBuf;


	/// <summary>
	/// Tags 1, 2, 17 and 18 are marked IsRequired. protobuf-net writes them even when they hold the
	/// type's default, such as 0. Every other member is optional and is left out of the output when
	/// it equals its DefaultValue.
	/// </summary>
	[ProtoContract(Name = "CustomerSelfModifyReq")]
	[Serializable]
	public class CustomerSelfModifyReq: IExtensible {
		/// <summary>
		/// This field has no initializer, so it stays null until it is set. The optional string
		/// fields below start as "" instead.
		/// </summary>
		private string _SID;

		[ProtoMember(1, IsRequired=true, Name = "SID", DataFormat = DataFormat.Default)]
		public string SID {
			get { return this._SID; } set { this._SID = value; }
		}

		private int _LoginId;

		/// <summary>
		/// TwosComplement writes the int as a plain varint. Small non-negative values take one or a
		/// few bytes, but any negative value is sign-extended to 64 bits and takes ten bytes on the
		/// wire.
		/// </summary>
		[ProtoMember(2, IsRequired=true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId {
			get { return this._LoginId; } set { this._LoginId = value; }
		}

		/// <summary>
		/// The initializer "" matches DefaultValue(""), so a name that is never set costs no bytes
		/// when serialized. A receiver that finds tag 3 absent keeps this same "" and never sees
		/// null.
		/// </summary>
		private string _CustomerName = "";

		[ProtoMember(3, IsRequired=false, Name = "CustomerName", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string CustomerName {
			get { return this._CustomerName; } set { this._CustomerName = value; }
		}

		/// <summary>
		/// With DefaultValue 0, a Sex of 0 is not written. The receiver then cannot tell an
		/// explicit 0 from a field that was never set. The same holds for every optional int in
		/// this class.
		/// </summary>
		private int _Sex = default(int);

		[ProtoMember(4, IsRequired=false, Name = "Sex", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int Sex {
			get { return this._Sex; } set { this._Sex = value; }
		}

		private int _Nationality = default(int);

		[ProtoMember(5, IsRequired=false, Name = "Nationality", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int Nationality {
			get { return this._Nationality; } set { this._Nationality = value; }
		}

		private string _TelNum = "";

		[ProtoMember(6, IsRequired=false, Name = "TelNum", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string TelNum {
			get { return this._TelNum; } set { this._TelNum = value; }
		}

		private string _MobileNum = "";

		[ProtoMember(7, IsRequired=false, Name = "MobileNum", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string MobileNum {
			get { return this._MobileNum; } set { this._MobileNum = value; }
		}

		private string _FaxNum = "";

		[ProtoMember(8, IsRequired=false, Name = "FaxNum", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string FaxNum {
			get { return this._FaxNum; } set { this._FaxNum = value; }
		}

		private string _ZipCode = "";

		[ProtoMember(9, IsRequired=false, Name = "ZipCode", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string ZipCode {
			get { return this._ZipCode; } set { this._ZipCode = value; }
		}

		private string _Address = "";

		[ProtoMember(10, IsRequired=false, Name = "Address", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string Address {
			get { return this._Address; } set { this._Address = value; }
		}

		private string _EMail = "";

		[ProtoMember(11, IsRequired=false, Name = "EMail", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string EMail {
			get { return this._EMail; } set { this._EMail = value; }
		}

		private string _Desc = "";

		[ProtoMember(12, IsRequired=false, Name = "Desc", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string Desc {
			get { return this._Desc; } set { this._Desc = value; }
		}

		/// <summary>
		/// This follows the same rule as the other optional ints: a CertificateType of 0 is
		/// omitted, and a nonzero value such as 2 is written as tag 13 followed by a one-byte
		/// varint.
		/// </summary>
		private int _CertificateType = default(int);

		[ProtoMember(13, IsRequired=false, Name = "CertificateType", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int CertificateType {
			get { return this._CertificateType; } set { this._CertificateType = value; }
		}

		private string _CertificateNum = "";

		[ProtoMember(14, IsRequired=false, Name = "CertificateNum", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string CertificateNum {
			get { return this._CertificateNum; } set { this._CertificateNum = value; }
		}

		private int _BankId = default(int);

		[ProtoMember(15, IsRequired=false, Name = "BankId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int BankId {
			get { return this._BankId; } set { this._BankId = value; }
		}

		private string _BankAccount = "";

		[ProtoMember(16, IsRequired=false, Name = "BankAccount", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string BankAccount {
			get { return this._BankAccount; } set { this._BankAccount = value; }
		}

		private int _UpdCustomerId;

		[ProtoMember(17, IsRequired=true, Name = "UpdCustomerId", DataFormat = DataFormat.TwosComplement)]
		public int UpdCustomerId {
			get { return this._UpdCustomerId; } set { this._UpdCustomerId = value; }
		}

		/// <summary>
		/// Because this long is marked required, it is always emitted, even when it is 0. Negative
		/// values take ten bytes, as with the int fields.
		/// </summary>
		private long _UpdateFlag;

		[ProtoMember(18, IsRequired=true, Name = "UpdateFlag", DataFormat = DataFormat.TwosComplement)]
		public long UpdateFlag {
			get { return this._UpdateFlag; } set { this._UpdateFlag = value; }
		}

		private int _ModifyType = default(int);

		[ProtoMember(19, IsRequired=false, Name = "ModifyType", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int ModifyType {
			get { return this._ModifyType; } set { this._ModifyType = value; }
		}

		private string _OrgName = "";

		[ProtoMember(20, IsRequired=false, Name = "OrgName", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string OrgName {
			get { return this._OrgName; } set { this._OrgName = value; }
		}

		private int _OrgId = default(int);

		[ProtoMember(21, IsRequired=false, Name = "OrgId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int OrgId {
			get { return this._OrgId; } set { this._OrgId = value; }
		}

		private string _IdentifyCode = "";

		[ProtoMember(22, IsRequired=false, Name = "IdentifyCode", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string IdentifyCode {
			get { return this._IdentifyCode; } set { this._IdentifyCode = value; }
		}

		/// <summary>
		/// The tag here is 23, while the response declares ServiceId under tag 4. Tag numbers are
		/// scoped to each contract, so the two never collide.
		/// </summary>
		private string _ServiceId = "";

		[ProtoMember(23, IsRequired=false, Name = "ServiceId", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string ServiceId {
			get { return this._ServiceId; } set { this._ServiceId = value; }
		}

		private string _DetailAddress = "";

		[ProtoMember(24, IsRequired=false, Name = "DetailAddress", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string DetailAddress {
			get { return this._DetailAddress; } set { this._DetailAddress = value; }
		}
		#region IExtensible Members
		/// <summary>
		/// This starts as null. Extensible.GetExtensionObject creates it only when createIfMissing
		/// is true, which protobuf-net requests when it meets a tag this class does not declare. It
		/// then stores those unknown fields so they can be written back out.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

	/// <summary>
	/// Only tags 1 to 3 are required. ServiceId is written only when it is not "".
	/// </summary>
	[ProtoContract(Name = "CustomerSelfModifyRes")]
	[Serializable]
	public class CustomerSelfModifyRes: IExtensible {
		private int _RetCode;

		[ProtoMember(1, IsRequired=true, Name = "RetCode", DataFormat = DataFormat.TwosComplement)]
		public int RetCode {
			get { return this._RetCode; } set { this._RetCode = value; }
		}

		/// <summary>
		/// As in the request, SID has no initializer and stays null until it is set. This differs
		/// from ServiceId, which starts as "".
		/// </summary>
		private string _SID;

		[ProtoMember(2, IsRequired=true, Name = "SID", DataFormat = DataFormat.Default)]
		public string SID {
			get { return this._SID; } set { this._SID = value; }
		}

		private int _LoginId;

		[ProtoMember(3, IsRequired=true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId {
			get { return this._LoginId; } set { this._LoginId = value; }
		}

		/// <summary>
		/// With DefaultValue(""), an empty ServiceId is not written, and a reader that finds tag 4
		/// absent keeps the initializer's "".
		/// </summary>
		private string _ServiceId = "";

		[ProtoMember(4, IsRequired=false, Name = "ServiceId", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string ServiceId {
			get { return this._ServiceId; } set { this._ServiceId = value; }
		}
		#region IExtensible Members
		/// <summary>
		/// This instance has its own unknown-field store, separate from the request's, so unknown
		/// fields are kept per message object and never shared.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
}
