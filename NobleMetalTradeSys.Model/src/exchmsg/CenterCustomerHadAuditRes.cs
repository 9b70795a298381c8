/*
 * Defines a protobuf-net reply that carries one customer's record: RetCode, SID and LoginId, the
 * IsExist result, identity and contact data, bank, area and nationality codes, and the manager's
 * details. Tags 1–3 and 5–11 are required, so they are written on every send, even when they hold
 * zero. Every other member is optional and is left off the wire while it equals its declared
 * default. A reader that finds such a member missing gets the same default from the field
 * initializer. Tags this class does not know are kept in the extension object, so they survive a
 * read followed by a rewrite.
 */
using System;
using ProtoBuf;
namespace exchmsg
{
		/// <summary>
		/// The ProtoMember tag numbers, not the property names or their order, decide the wire
		/// layout. Renumbering or reusing a tag makes old and new peers misread each other's
		/// members.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CenterCustomerHadAuditRes")]
		public class CenterCustomerHadAuditRes : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// protobuf-net builds instances through this constructor when it reads a message. That
			/// runs the "" initializers on the optional strings, so a message without those tags
			/// yields empty strings, not null.
			/// </summary>
			public CenterCustomerHadAuditRes() {}
			
			/// <summary>
			/// TwosComplement writes a plain varint. RetCode 1 costs one byte after the tag, but a
			/// negative value such as -1 is sign-extended to 64 bits and costs ten bytes.
			/// </summary>
			private int _RetCode;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int RetCode
			{
				get { return _RetCode; }
				set { _RetCode = value; }
			}
			/// <summary>
			/// Required strings have no initializer and start as null, unlike the optional strings
			/// further down. Nothing fills them unless the sender sets them.
			/// </summary>
			private string _SID;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string SID
			{
				get { return _SID; }
				set { _SID = value; }
			}
			private int _LoginId;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int LoginId
			{
				get { return _LoginId; }
				set { _LoginId = value; }
			}
			/// <summary>
			/// Zero equals the DefaultValue, so an IsExist of 0 is never written. The receiver
			/// cannot tell an explicit 0 from an absent member. A value of 1 costs a tag byte plus
			/// one value byte.
			/// </summary>
			private int _IsExist = default(int);
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"IsExist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int IsExist
			{
				get { return _IsExist; }
				set { _IsExist = value; }
			}
			/// <summary>
			/// CustomerId is required even though tag 4 before it is optional. Whether a member is
			/// required has no bearing on tag order.
			/// </summary>
			private int _CustomerId;
			[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int CustomerId
			{
				get { return _CustomerId; }
				set { _CustomerId = value; }
			}
			private string _CustomerNum;
			[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CustomerNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string CustomerNum
			{
				get { return _CustomerNum; }
				set { _CustomerNum = value; }
			}
			private string _CustomerName;
			[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string CustomerName
			{
				get { return _CustomerName; }
				set { _CustomerName = value; }
			}
			private int _Sex;
			[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Sex
			{
				get { return _Sex; }
				set { _Sex = value; }
			}
			private int _CertificateType;
			[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"CertificateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int CertificateType
			{
				get { return _CertificateType; }
				set { _CertificateType = value; }
			}
			private string _CertificateNum;
			[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"CertificateNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string CertificateNum
			{
				get { return _CertificateNum; }
				set { _CertificateNum = value; }
			}
			/// <summary>
			/// ValidDate is a 64-bit varint. Values below 128 take one byte, and larger ones grow
			/// by one byte for every seven bits.
			/// </summary>
			private long _ValidDate;
			[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"ValidDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long ValidDate
			{
				get { return _ValidDate; }
				set { _ValidDate = value; }
			}
			/// <summary>
			/// The initializer and the DefaultValue must stay equal. If they differ, a value equal
			/// to DefaultValue is skipped on write but reads back as the initializer, so a round
			/// trip silently changes it.
			/// </summary>
			private string _TelNum = "";
			[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"TelNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string TelNum
			{
				get { return _TelNum; }
				set { _TelNum = value; }
			}
			private string _MobileNum = "";
			[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"MobileNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string MobileNum
			{
				get { return _MobileNum; }
				set { _MobileNum = value; }
			}
			private string _FaxNum = "";
			[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"FaxNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string FaxNum
			{
				get { return _FaxNum; }
				set { _FaxNum = value; }
			}
			private string _ZipCode = "";
			[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"ZipCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string ZipCode
			{
				get { return _ZipCode; }
				set { _ZipCode = value; }
			}
			private string _Address = "";
			[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"Address", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Address
			{
				get { return _Address; }
				set { _Address = value; }
			}
			private string _EMail = "";
			[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"EMail", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string EMail
			{
				get { return _EMail; }
				set { _EMail = value; }
			}
			private string _Desc = "";
			[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Desc
			{
				get { return _Desc; }
				set { _Desc = value; }
			}
			/// <summary>
			/// BankId, AreaCodeId, Nationality and MaxAdminNum follow the same rule as IsExist. A
			/// value of 0 is never sent and is indistinguishable from "not supplied".
			/// </summary>
			private int _BankId = default(int);
			[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int BankId
			{
				get { return _BankId; }
				set { _BankId = value; }
			}
			/// <summary>
			/// BankAccount defaults to "". An empty account is omitted on write and reads back as
			/// "", never as null.
			/// </summary>
			private string _BankAccount = "";
			[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"BankAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string BankAccount
			{
				get { return _BankAccount; }
				set { _BankAccount = value; }
			}
			private int _AreaCodeId = default(int);
			[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"AreaCodeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int AreaCodeId
			{
				get { return _AreaCodeId; }
				set { _AreaCodeId = value; }
			}
			private int _Nationality = default(int);
			[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"Nationality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Nationality
			{
				get { return _Nationality; }
				set { _Nationality = value; }
			}
			private int _MaxAdminNum = default(int);
			[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"MaxAdminNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int MaxAdminNum
			{
				get { return _MaxAdminNum; }
				set { _MaxAdminNum = value; }
			}
			/// <summary>
			/// Tags 24 to 32 hold the manager's details. All of them are optional, so a reply can
			/// leave out the whole block and a reader sees empty strings and zeros.
			/// </summary>
			private string _ManagerLoginAccount = "";
			[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"ManagerLoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string ManagerLoginAccount
			{
				get { return _ManagerLoginAccount; }
				set { _ManagerLoginAccount = value; }
			}
			private string _ManagerName = "";
			[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"ManagerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string ManagerName
			{
				get { return _ManagerName; }
				set { _ManagerName = value; }
			}
			private int _ManagerSex = default(int);
			[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"ManagerSex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ManagerSex
			{
				get { return _ManagerSex; }
				set { _ManagerSex = value; }
			}
			private string _ManagerTelNum = "";
			[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"ManagerTelNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string ManagerTelNum
			{
				get { return _ManagerTelNum; }
				set { _ManagerTelNum = value; }
			}
			private string _ManagerMobileNum = "";
			[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"ManagerMobileNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string ManagerMobileNum
			{
				get { return _ManagerMobileNum; }
				set { _ManagerMobileNum = value; }
			}
			private string _ManagerFaxNum = "";
			[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"ManagerFaxNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string ManagerFaxNum
			{
				get { return _ManagerFaxNum; }
				set { _ManagerFaxNum = value; }
			}
			private string _ManagerEmail = "";
			[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"ManagerEmail", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string ManagerEmail
			{
				get { return _ManagerEmail; }
				set { _ManagerEmail = value; }
			}
			/// <summary>
			/// ManagerCertificateType, like CertificateType at tag 9, is a plain int code. An unset
			/// value is sent as nothing and reads back as 0.
			/// </summary>
			private int _ManagerCertificateType = default(int);
			[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"ManagerCertificateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ManagerCertificateType
			{
				get { return _ManagerCertificateType; }
				set { _ManagerCertificateType = value; }
			}
			private string _ManagerCertificateNum = "";
			[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"ManagerCertificateNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string ManagerCertificateNum
			{
				get { return _ManagerCertificateNum; }
				set { _ManagerCertificateNum = value; }
			}
			/// <summary>
			/// A zero UpdateFlag is omitted. Any nonzero flag, including a negative one, is written
			/// as a varint of up to ten bytes.
			/// </summary>
			private long _UpdateFlag = default(long);
			[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"UpdateFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long UpdateFlag
			{
				get { return _UpdateFlag; }
				set { _UpdateFlag = value; }
			}
			/// <summary>
			/// Holds unknown fields read from the wire. GetExtensionObject creates it only when
			/// createIfMissing is true; otherwise the field stays null if nothing unknown was read.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
