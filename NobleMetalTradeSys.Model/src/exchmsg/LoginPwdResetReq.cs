/*
 * Requests a reset of a login password as a protobuf-net message. The caller is identified by
 * session id, login id and account, which are required. The mobile number, password type and
 * user-type selector are optional and are left off the wire when they hold their defaults.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace exchmsg
{
	[Serializable, ProtoContract(Name="LoginPwdResetReq")]
	public class LoginPwdResetReq : IExtensible
	{
		private string _sid;

		private int _loginId;

		private string _loginAccount;

		/// <summary>
		/// Initialised to "" to match the DefaultValue on MobileNum. A fresh request that never
		/// sets it writes nothing for tag 4, and a read that lacks tag 4 leaves it empty rather
		/// than null.
		/// </summary>
		private string _mobileNum = "";

		private int _pwdType;

		private int _selectUserType;

		private IExtension _extensionObject;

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

		[ProtoMember(3, IsRequired=true, Name="LoginAccount", DataFormat=DataFormat.Default)]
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

		[DefaultValue(""), ProtoMember(4, IsRequired=false, Name="MobileNum", DataFormat=DataFormat.Default)]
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

		/// <summary>
		/// PwdType and SelectUserType default to 0. For example, PwdType = 0 is omitted, while
		/// PwdType = 1 is written as tag 5 with a one-byte varint.
		/// </summary>
		[DefaultValue(0), ProtoMember(5, IsRequired=false, Name="PwdType", DataFormat=DataFormat.TwosComplement)]
		public int PwdType
		{
			get
			{
				return _pwdType;
			}
			set
			{
				_pwdType = value;
			}
		}

		[DefaultValue(0), ProtoMember(6, IsRequired=false, Name="SelectUserType", DataFormat=DataFormat.TwosComplement)]
		public int SelectUserType
		{
			get
			{
				return _selectUserType;
			}
			set
			{
				_selectUserType = value;
			}
		}

		/// <summary>
		/// Lets protobuf-net keep fields this contract does not define, so they survive a read
		/// followed by a rewrite.
		/// </summary>
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}
	}
}
