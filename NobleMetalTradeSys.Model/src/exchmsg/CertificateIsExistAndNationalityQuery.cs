/*
 * Defines protobuf-net wire contracts for three request/response pairs (legal certificate
 * existence, certificate existence and nationality query) and one standalone organisation query
 * request. Each request carries SID, LoginId and MemberId at tags 1 to 3. Each response starts
 * with RetCode at tag 1, which moves SID and LoginId to tags 2 and 3. The classes hold no logic
 * beyond property storage, so the tag numbers, required flags and default values are the whole
 * contract with the peer. Every type also implements IExtensible, keeping fields it does not
 * recognise so a decoded message can be re-encoded without losing them.
 */
namespace exchmsg
{
	/// <summary>
	/// Request for the legal certificate existence check; all five fields are required, so the
	/// serializer writes each one even when it holds 0 or an unset value.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LegalCertificateIsExistReq")]
	public class LegalCertificateIsExistReq : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Session identifier; tag 1 here, as in every request in this namespace, but tag 2 in the
		/// responses.
		/// </summary>
		private string _SID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}
		/// <summary>
		/// TwosComplement writes an int as a plain varint: small non-negative values take one or
		/// two bytes, and any negative value takes ten bytes.
		/// </summary>
		private int _LoginId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}
		private int _MemberId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MemberId
		{
			get { return _MemberId; }
			set { _MemberId = value; }
		}
		/// <summary>
		/// Carried as a bare int; the contract itself places no range on it.
		/// </summary>
		private int _CertificateType;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CertificateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CertificateType
		{
			get { return _CertificateType; }
			set { _CertificateType = value; }
		}
		/// <summary>
		/// Tag 5 here, but tag 6 in CertificateIsExistReq, where UserType sits in between; copying
		/// field layouts between the two classes must keep their own tags.
		/// </summary>
		private string _CertificateNum;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CertificateNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string CertificateNum
		{
			get { return _CertificateNum; }
			set { _CertificateNum = value; }
		}
		/// <summary>
		/// Lazily created store for fields whose tags this class does not declare. It is null until
		/// the serializer meets such a field or asks with createIfMissing set.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface member, so the store is reachable only through an IExtensible
		/// reference; protobuf-net's Extensible helper creates it on demand through the ref
		/// argument.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Reply to LegalCertificateIsExistReq, with the same four-field shape as
	/// CertificateIsExistRes. The two are told apart only by the message type the caller decodes
	/// into, not by anything in the bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LegalCertificateIsExistRes")]
	public class LegalCertificateIsExistRes : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1 in every response. A response buffer decoded as a request type would therefore
		/// read RetCode's varint where a string SID is expected.
		/// </summary>
		private int _RetCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode
		{
			get { return _RetCode; }
			set { _RetCode = value; }
		}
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
		/// Result of the existence check as an int. Its meaning is left to the sender; the contract
		/// fixes only tag 4 and that it is always written.
		/// </summary>
		private int _IsExist;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"IsExist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int IsExist
		{
			get { return _IsExist; }
			set { _IsExist = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Existence check request with two fields beyond the legal variant: a required UserType at tag
	/// 5 and an optional MemberNum at tag 7.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CertificateIsExistReq")]
	public class CertificateIsExistReq : global::ProtoBuf.IExtensible
	{
		private string _SID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}
		private int _LoginId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}
		private int _MemberId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MemberId
		{
			get { return _MemberId; }
			set { _MemberId = value; }
		}
		private int _CertificateType;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CertificateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CertificateType
		{
			get { return _CertificateType; }
			set { _CertificateType = value; }
		}
		/// <summary>
		/// Inserted at tag 5, which pushes CertificateNum to tag 6; renumbering either one would
		/// make peers swap the two fields' values.
		/// </summary>
		private int _UserType;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UserType
		{
			get { return _UserType; }
			set { _UserType = value; }
		}
		private string _CertificateNum;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CertificateNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string CertificateNum
		{
			get { return _CertificateNum; }
			set { _CertificateNum = value; }
		}
		/// <summary>
		/// Optional field with an empty-string default. protobuf-net omits it from the output when
		/// it equals "", and the initializer supplies "" when it is absent on input. For example,
		/// MemberNum = "" writes nothing for tag 7, while any non-empty value is written.
		/// </summary>
		private string _MemberNum = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"MemberNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string MemberNum
		{
			get { return _MemberNum; }
			set { _MemberNum = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Reply to CertificateIsExistReq; its tags match LegalCertificateIsExistRes one for one.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CertificateIsExistRes")]
	public class CertificateIsExistRes : global::ProtoBuf.IExtensible
	{
		private int _RetCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode
		{
			get { return _RetCode; }
			set { _RetCode = value; }
		}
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
		/// Required like the other fields, so a value of 0 is still written to the output.
		/// </summary>
		private int _IsExist;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"IsExist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int IsExist
		{
			get { return _IsExist; }
			set { _IsExist = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Nationality query request. Only the first three fields are required; the two package fields
	/// are optional and default to 1.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NationalityQueryReq")]
	public class NationalityQueryReq : global::ProtoBuf.IExtensible
	{
		private string _SID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}
		private int _LoginId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}
		private int _MemberId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MemberId
		{
			get { return _MemberId; }
			set { _MemberId = value; }
		}
		/// <summary>
		/// Default 1 matches the initializer. Leaving it at 1 sends nothing for tag 4, and a reader
		/// that finds no tag 4 sees 1, not 0.
		/// </summary>
		private int _PackageFlag = 1;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(1)]
		public int PackageFlag
		{
			get { return _PackageFlag; }
			set { _PackageFlag = value; }
		}
		/// <summary>
		/// Same default handling as PackageFlag: setting it to 1 leaves tag 5 out of the output,
		/// and any other value, 0 included, is written.
		/// </summary>
		private int _PackageNum = 1;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(1)]
		public int PackageNum
		{
			get { return _PackageNum; }
			set { _PackageNum = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Nationality query reply. The header fields are followed by a repeated group of nested
	/// GroupNationality entries.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NationalityQueryRes")]
	public class NationalityQueryRes : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required status code at tag 1, written even when it is 0.
		/// </summary>
		private int _RetCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode
		{
			get { return _RetCode; }
			set { _RetCode = value; }
		}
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
		/// Readonly and created up front, so the list is never null. Each encoded entry at tag 4
		/// becomes one GroupNationality element, and an empty list writes nothing for this tag.
		/// </summary>
		private readonly global::System.Collections.Generic.List<GroupNationality> _NationalityGroup = new global::System.Collections.Generic.List<GroupNationality>();
		[global::ProtoBuf.ProtoMember(4, Name=@"NationalityGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GroupNationality> NationalityGroup
		{
			// Getter only; callers fill the list with Add rather than replacing it, and
			// protobuf-net appends decoded elements to this same instance.
			get { return _NationalityGroup; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
		/// <summary>
		/// Nested entry type for NationalityGroup, with its own tag space starting at 1. All four
		/// of its fields are optional, so an entry with every default value encodes to zero bytes
		/// of content.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupNationality")]
		public class GroupNationality : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// default(int) is 0, so a zero ParentAreaCodeId is omitted from the output and reads
			/// back as 0.
			/// </summary>
			private int _ParentAreaCodeId = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ParentAreaCodeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ParentAreaCodeId
			{
				get { return _ParentAreaCodeId; }
				set { _ParentAreaCodeId = value; }
			}
			private int _AreaCodeId = default(int);
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"AreaCodeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int AreaCodeId
			{
				get { return _AreaCodeId; }
				set { _AreaCodeId = value; }
			}
			/// <summary>
			/// AreaCode and AreaName both default to "". An empty string is not written, so a
			/// reader cannot tell an empty value from a missing one.
			/// </summary>
			private string _AreaCode = "";
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"AreaCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string AreaCode
			{
				get { return _AreaCode; }
				set { _AreaCode = value; }
			}
			private string _AreaName = "";
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"AreaName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string AreaName
			{
				get { return _AreaName; }
				set { _AreaName = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
	}

	/// <summary>
	/// Organisation query request. Five fields are required, and CustomerId at tag 5 is the only
	/// optional one.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OrgQueryReq")]
	public class OrgQueryReq : global::ProtoBuf.IExtensible
	{
		private string _SID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}
		private int _LoginId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}
		private int _MemberId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MemberId
		{
			get { return _MemberId; }
			set { _MemberId = value; }
		}
		/// <summary>
		/// Required, so it is written even when it is 0.
		/// </summary>
		private int _QueryType;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"QueryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int QueryType
		{
			get { return _QueryType; }
			set { _QueryType = value; }
		}
		/// <summary>
		/// Optional, with a default of 0. A CustomerId of 0 is never written, and decoding an
		/// absent tag 5 yields 0.
		/// </summary>
		private int _CustomerId = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int CustomerId
		{
			get { return _CustomerId; }
			set { _CustomerId = value; }
		}
		/// <summary>
		/// The only long field in these contracts; still a TwosComplement varint, taking up to ten
		/// bytes for large or negative values.
		/// </summary>
		private long _QueryFlag;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"QueryFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long QueryFlag
		{
			get { return _QueryFlag; }
			set { _QueryFlag = value; }
		}
		/// <summary>
		/// Required int at tag 7; the spelling of the property and its wire name must stay as they
		/// are, because the Name attribute fixes the schema name.
		/// </summary>
		private int _QueryNormalOrExame;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"QueryNormalOrExame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int QueryNormalOrExame
		{
			get { return _QueryNormalOrExame; }
			set { _QueryNormalOrExame = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
