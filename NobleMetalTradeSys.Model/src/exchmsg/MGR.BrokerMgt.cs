/*
 * Defines protobuf-net message contracts for broker member management, pairing requests that carry
 * a session ID, a login ID and the values to change with responses that carry a result code plus
 * the same session and login IDs. Each class is a property bag over private fields. The serializer
 * matches properties by their ProtoMember tag numbers, so the numbers define the wire format, not
 * the property names or their order in the class. Every member is marked required, so protobuf-net
 * writes it even when it holds its type's default value. Each class implements IExtensible,
 * keeping fields it does not recognize in a private extension object so they can survive being
 * read and written again.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
	/// <summary>MGT.BrokerMgt.MemAdd接口响应 描述：MGT.BrokerMgt.MemAdd 接口响应 </summary>
	[Serializable, ProtoContract(Name="BrokerMemAddRes")]
  	public class BrokerMemAddRes : IExtensible
	{
		/// <summary>
		/// Backing fields start at their type defaults (0 and null) until set. Because RetCode is
		/// required and always written, a response whose code was never set goes out as 0.
		/// </summary>
		private int _retCode;
		private string _SID;
		private int _loginId;
		/// <summary>
		/// Holds wire fields that matched no tag in this class. It stays null until protobuf-net
		/// asks for it with createIfMissing set to true.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// protobuf-net creates the instance through this parameterless constructor before it fills
		/// the properties from the stream.
		/// </summary>
		public BrokerMemAddRes() {}

		/// <summary>结果代码，为0表示成功, 其它表示错误 描述：结果代码，为0表示成功, 其它表示错误 </summary>
		[ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = DataFormat.TwosComplement)]
		public int RetCode
		{
			// Tag 1 with TwosComplement is encoded as a plain varint. A code from 0 to 127 takes
			// one byte, while a negative code such as -1 is sign-extended and takes ten bytes.
			get { return _retCode; }
			set { _retCode = value; }
		}

		/// <summary>回话ID 描述：回话ID</summary>
		[ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			// DataFormat.Default for a string means a length-prefixed UTF-8 field under tag 2.
			get { return _SID; }
			set { _SID = value; }
		}

		/// <summary>用户编号 描述：用户编号</summary>
		[ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			// Tag 3. The value is stored and returned unchanged, with no check that it is
			// positive.
			get { return _loginId; }
			set { _loginId = value; }
		}
		#region IExtensible Members
		/// <summary>
		/// Explicit implementation, so it does not appear on the class's public surface.
		/// Extensible.GetExtensionObject allocates into the ref field only when createIfMissing is
		/// true, and otherwise returns whatever the field holds, possibly null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

  	/// <summary>MGT.BrokerMgt.MemUpdBasic接口请求 描述：MGT.BrokerMgt.MemUpdBasic 接口请求</summary>
	[Serializable, ProtoContract(Name="BrokerMemUpdBasicReq")]
  	public class BrokerMemUpdBasicReq : IExtensible
	{
		/// <summary>
		/// In requests, SID takes tag 1 and LoginId tag 2, whereas responses put RetCode at tag 1.
		/// Request and response bodies therefore cannot be read with each other's contract.
		/// </summary>
		private string _SID;
		private int _loginId;
		private string _customerNum;
		private string _loginUserName;
		/// <summary>
		/// LoginPwd and CheckLoginPwd travel as two separate strings in tags 5 and 6. Nothing in
		/// this class compares them or requires them to match.
		/// </summary>
		private string _loginPwd;
		private string _checkLoginPwd;
		/// <summary>
		/// CertificateType accepts any int. The 0 and 1 codes listed in its summary are not
		/// enforced by the setter.
		/// </summary>
		private int _certificateType;
		private string _certificateNum;
		private int _masterUserId;
		/// <summary>
		/// _salveUserId and the SalveUserId property are spelled as they stand. Together with
		/// MasterUserId they form the user pair that RelationType (tag 11) describes.
		/// </summary>
		private int _salveUserId;
		private int _relationType;
		/// <summary>
		/// RelationPriority stores any int, including 0 or negatives. The 1-5 range in its summary
		/// is a suggestion that this class does not check.
		/// </summary>
		private int _relationPriority;
		private string _telNum;
		private string _EMail;
		private string _faxNum;
		private string _zipCode;
		private string _address;
		/// <summary>
		/// Same extension holder as in the response classes, filled only through the IExtensible
		/// method below.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>回话ID 描述：回话ID</summary>
		[ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}

		/// <summary>登陆ID 描述：登陆ID</summary>
		[ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _loginId; }
			set { _loginId = value; }
		}

		/// <summary>客户号 描述：客户号</summary>
		[ProtoMember(3, IsRequired = true, Name=@"CustomerNum", DataFormat = DataFormat.Default)]
		public string CustomerNum
		{
			get { return _customerNum; }
			set { _customerNum = value; }
		}

		/// <summary>登陆名 描述：登陆名</summary>
		[ProtoMember(4, IsRequired = true, Name=@"LoginUserName", DataFormat = DataFormat.Default)]
		public string LoginUserName
		{
			get { return _loginUserName; }
			set { _loginUserName = value; }
		}

		/// <summary>登陆密码 描述：登陆密码</summary>
		[ProtoMember(5, IsRequired = true, Name=@"LoginPwd", DataFormat = DataFormat.Default)]
		public string LoginPwd
		{
			get { return _loginPwd; }
			set { _loginPwd = value; }
		}

		/// <summary>验证登陆密码 描述：验证登陆密码</summary>
		[ProtoMember(6, IsRequired = true, Name=@"CheckLoginPwd", DataFormat = DataFormat.Default)]
		public string CheckLoginPwd
		{
			get { return _checkLoginPwd; }
			set { _checkLoginPwd = value; }
		}

		/// <summary>证件类型 0-身份证 1－营业执照 描述：证件类型 0-身份证 1－营业执照</summary>
		[ProtoMember(7, IsRequired = true, Name=@"CertificateType", DataFormat = DataFormat.TwosComplement)]
		public int CertificateType
		{
			get { return _certificateType; }
			set { _certificateType = value; }
		}

		/// <summary>证件号 描述：证件号</summary>
		[ProtoMember(8, IsRequired = true, Name=@"CertificateNum", DataFormat = DataFormat.Default)]
		public string CertificateNum
		{
			get { return _certificateNum; }
			set { _certificateNum = value; }
		}

		/// <summary>主体用户Id 描述：主体用户Id</summary>
		[ProtoMember(9, IsRequired = true, Name=@"MasterUserId", DataFormat = DataFormat.TwosComplement)]
		public int MasterUserId
		{
			get { return _masterUserId; }
			// Tags 9 and 10 are adjacent, so renumbering either one changes which user a peer
			// reads as the master.
			set { _masterUserId = value; }
		}

		/// <summary>从属用户Id 描述：从属用户Id</summary>
		[ProtoMember(10, IsRequired = true, Name=@"SalveUserId", DataFormat = DataFormat.TwosComplement)]
		public int SalveUserId
		{
			get { return _salveUserId; }
			set { _salveUserId = value; }
		}

		/// <summary>关系类型 0--主雇佣从 1--中间人 描述：关系类型 0--主雇佣从 1--中间人</summary>
		[ProtoMember(11, IsRequired = true, Name=@"RelationType", DataFormat = DataFormat.TwosComplement)]
		public int RelationType
		{
			get { return _relationType; }
			set { _relationType = value; }
		}

		/// <summary>关系强度 取值建议：1-5 描述：关系强度 取值建议：1-5</summary>
		[ProtoMember(12, IsRequired = true, Name=@"RelationPriority", DataFormat = DataFormat.TwosComplement)]
		public int RelationPriority
		{
			get { return _relationPriority; }
			// A value such as 7 is stored and sent as is. Any clamping to the suggested range has
			// to happen in the code that handles the message.
			set { _relationPriority = value; }
		}

		/// <summary>联系电话 描述：联系电话</summary>
		[ProtoMember(13, IsRequired = true, Name=@"TelNum", DataFormat = DataFormat.Default)]
		public string TelNum
		{
			get { return _telNum; }
			// TelNum, EMail, FaxNum, ZipCode and Address (tags 13-17) are free strings with no
			// format checks here.
			set { _telNum = value; }
		}

		/// <summary>电子邮件地址  描述：电子邮件地址 </summary>
		[ProtoMember(14, IsRequired = true, Name=@"EMail", DataFormat = DataFormat.Default)]
		public string EMail
		{
			get { return _EMail; }
			set { _EMail = value; }
		}

		/// <summary>传真号码 描述：传真号码</summary>
		[ProtoMember(15, IsRequired = true, Name=@"FaxNum", DataFormat = DataFormat.Default)]
		public string FaxNum
		{
			get { return _faxNum; }
			set { _faxNum = value; }
		}

		/// <summary>邮政编码 描述：邮政编码</summary>
		[ProtoMember(16, IsRequired = true, Name=@"ZipCode", DataFormat = DataFormat.Default)]
		public string ZipCode
		{
			get { return _zipCode; }
			set { _zipCode = value; }
		}

		/// <summary>联系地址 描述：联系地址</summary>
		[ProtoMember(17, IsRequired = true, Name=@"Address", DataFormat = DataFormat.Default)]
		public string Address
		{
			get { return _address; }
			set { _address = value; }
		}
		#region IExtensible Members
		/// <summary>
		/// Behaves like the other IExtensible implementations in this file. Each message instance
		/// keeps its own unknown fields.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

  	/// <summary>MGT.BrokerMgt.MemUpdBasic接口响应 描述：MGT.BrokerMgt.MemUpdBasic 接口响应 </summary>
	[Serializable, ProtoContract(Name="BrokerMemUpdBasicRes")]
  	public class BrokerMemUpdBasicRes : IExtensible
	{
		/// <summary>
		/// Uses the same tags as BrokerMemAddRes: RetCode 1, SID 2, LoginId 3.
		/// </summary>
		private int _retCode;
		private string _SID;
		private int _loginId;
		private IExtension extensionObject;

		/// <summary>
		/// Parameterless constructor used by protobuf-net when it materialises a response.
		/// </summary>
		public BrokerMemUpdBasicRes() {}

		/// <summary>结果代码，为0表示成功, 其它表示错误 描述：结果代码，为0表示成功, 其它表示错误 </summary>
		[ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = DataFormat.TwosComplement)]
		public int RetCode
		{
			get { return _retCode; }
			set { _retCode = value; }
		}

		/// <summary>回话ID 描述：回话ID</summary>
		[ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}

		/// <summary>用户编号 描述：用户编号</summary>
		[ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _loginId; }
			set { _loginId = value; }
		}
		#region IExtensible Members
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

  	/// <summary>MGT.BrokerMgt.MemUpdAccount接口请求 描述：MGT.BrokerMgt.MemUpdAccount 接口请求 </summary>
	[Serializable, ProtoContract(Name="BrokerMemUpdAccountReq")]
  	public class BrokerMemUpdAccountReq : IExtensible
	{
		/// <summary>
		/// The account update request carries fund credentials, bank details and two freeze limits
		/// after the usual SID and LoginId.
		/// </summary>
		private string _SID;
		private int _loginId;
		/// <summary>
		/// FundPwd and CheckFundPwd (tags 3 and 4) are sent side by side. Nothing here checks that
		/// they are equal.
		/// </summary>
		private string _fundPwd;
		private string _checkFundPwd;
		private string _bankName;
		private string _bankAccount;
		/// <summary>
		/// Both freeze values are doubles with no range or sign checks in this class.
		/// </summary>
		private double _freezenFundRate;
		private double _maxFreezenFund;
		private IExtension extensionObject;

		/// <summary>回话ID 描述：回话ID</summary>
		[ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}

		/// <summary>登陆ID 描述：登陆ID</summary>
		[ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _loginId; }
			set { _loginId = value; }
		}

		/// <summary>资金密码 描述：资金密码</summary>
		[ProtoMember(3, IsRequired = true, Name=@"FundPwd", DataFormat = DataFormat.Default)]
		public string FundPwd
		{
			get { return _fundPwd; }
			set { _fundPwd = value; }
		}

		/// <summary>资金密码验证 描述：资金密码验证</summary>
		[ProtoMember(4, IsRequired = true, Name=@"CheckFundPwd", DataFormat = DataFormat.Default)]
		public string CheckFundPwd
		{
			get { return _checkFundPwd; }
			set { _checkFundPwd = value; }
		}

		/// <summary>银行名称 描述：银行名称</summary>
		[ProtoMember(5, IsRequired = true, Name=@"BankName", DataFormat = DataFormat.Default)]
		public string BankName
		{
			get { return _bankName; }
			set { _bankName = value; }
		}

		/// <summary>银行账号 描述：银行账号</summary>
		[ProtoMember(6, IsRequired = true, Name=@"BankAccount", DataFormat = DataFormat.Default)]
		public string BankAccount
		{
			// BankAccount is a string, so leading zeros and separators are kept exactly as set.
			get { return _bankAccount; }
			set { _bankAccount = value; }
		}

		/// <summary>冻结资金比例 描述：冻结资金比例</summary>
		[ProtoMember(7, IsRequired = true, Name=@"FreezenFundRate", DataFormat = DataFormat.TwosComplement)]
		public double FreezenFundRate
		{
			get { return _freezenFundRate; }
			set { _freezenFundRate = value; }
		}

		/// <summary>最大冻结资金 描述：最大冻结资金</summary>
		[ProtoMember(8, IsRequired = true, Name=@"MaxFreezenFund", DataFormat = DataFormat.TwosComplement)]
		public double MaxFreezenFund
		{
			get { return _maxFreezenFund; }
			set { _maxFreezenFund = value; }
		}
		#region IExtensible Members
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

  	/// <summary>MGT.BrokerMgt.MemUpdAccount接口响应 描述：MGT.BrokerMgt.MemUpdAccount 接口响应 </summary>
	[Serializable, ProtoContract(Name="BrokerMemUpdAccountRes")]
  	public class BrokerMemUpdAccountRes : IExtensible
	{
		/// <summary>
		/// Response layout matches the other responses in this file, keyed by tags 1 to 3.
		/// </summary>
		private int _retCode;
		private string _SID;
		private int _loginId;
		private IExtension extensionObject;

		/// <summary>
		/// Needed for deserialization in the same way as the other response constructors.
		/// </summary>
		public BrokerMemUpdAccountRes() {}

		/// <summary>结果代码，为0表示成功, 其它表示错误 描述：结果代码，为0表示成功, 其它表示错误 </summary>
		[ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = DataFormat.TwosComplement)]
		public int RetCode
		{
			get { return _retCode; }
			set { _retCode = value; }
		}

		/// <summary>回话ID 描述：回话ID</summary>
		[ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}

		/// <summary>用户编号 描述：用户编号</summary>
		[ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _loginId; }
			set { _loginId = value; }
		}
		#region IExtensible Members
		/// <summary>
		/// Returns or lazily creates this response's extension holder, following the
		/// createIfMissing flag.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

  	/// <summary>MGT.BrokerMgt.MemUpdAuthorized接口请求 描述：MGT.BrokerMgt.MemUpdAuthorized 接口请求</summary>
	[Serializable, ProtoContract(Name="BrokerMemUpdAuthorizedReq")]
  	public class BrokerMemUpdAuthorizedReq : IExtensible
	{
		/// <summary>
		/// The authorization update request carries only the session, the member's login ID and two
		/// int settings.
		/// </summary>
		private string _SID;
		private int _loginId;
		/// <summary>
		/// MaxAdminNum (tag 3) and RoleId (tag 4) accept any int, including 0 and negative values.
		/// Validation is left to the handler.
		/// </summary>
		private int _maxAdminNum;
		private int _roleId;
		private IExtension extensionObject;

		/// <summary>回话ID 描述：回话ID</summary>
		[ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}

		/// <summary>登陆ID 描述：登陆ID</summary>
		[ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _loginId; }
			set { _loginId = value; }
		}

		/// <summary>交易员最大数 描述：交易员最大数</summary>
		[ProtoMember(3, IsRequired = true, Name=@"MaxAdminNum", DataFormat = DataFormat.TwosComplement)]
		public int MaxAdminNum
		{
			get { return _maxAdminNum; }
			set { _maxAdminNum = value; }
		}

		/// <summary>授权角色ID 描述：授权角色ID</summary>
		[ProtoMember(4, IsRequired = true, Name=@"RoleId", DataFormat = DataFormat.TwosComplement)]
		public int RoleId
		{
			// RoleId is an ID passed through as is; this class does not look it up.
			get { return _roleId; }
			set { _roleId = value; }
		}
		#region IExtensible Members
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

  	/// <summary>MGT.BrokerMgt.MemUpdAuthorized接口响应 描述：MGT.BrokerMgt.MemUpdAuthorized 接口响应 </summary>
	[Serializable, ProtoContract(Name="BrokerMemUpdAuthorizedRes")]
  	public class BrokerMemUpdAuthorizedRes : IExtensible
	{
		/// <summary>
		/// Same three-field response shape: RetCode, SID and LoginId.
		/// </summary>
		private int _retCode;
		private string _SID;
		private int _loginId;
		private IExtension extensionObject;

		/// <summary>
		/// Constructor used by protobuf-net when reading this response.
		/// </summary>
		public BrokerMemUpdAuthorizedRes() {}

		/// <summary>结果代码，为0表示成功, 其它表示错误 描述：结果代码，为0表示成功, 其它表示错误 </summary>
		[ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = DataFormat.TwosComplement)]
		public int RetCode
		{
			get { return _retCode; }
			set { _retCode = value; }
		}

		/// <summary>回话ID 描述：回话ID</summary>
		[ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}

		/// <summary>用户编号 描述：用户编号</summary>
		[ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _loginId; }
			set { _loginId = value; }
		}
		#region IExtensible Members
		/// <summary>
		/// As in every class here, unknown fields read from the stream are kept in extensionObject
		/// so they can be written back out.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
}
