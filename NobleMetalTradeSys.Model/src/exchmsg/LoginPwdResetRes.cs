/*
 * Holds the reply to a login password reset: a return code, a session id and a login id, each a
 * required protobuf-net field written on every serialization. The message has no optional members,
 * so its encoded size depends only on these three values.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
	[Serializable, ProtoContract(Name="LoginPwdResetRes")]
	public class LoginPwdResetRes : IExtensible
	{
		private int _retCode;

		private string _sid;

		private int _loginId;

		private IExtension _extensionObject;

		/// <summary>
		/// Tag 1 uses varint encoding, and because the field is required, a value of zero still
		/// takes one value byte.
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

		/// <summary>
		/// Returns the store for tags not declared here, creating it on demand when createIfMissing
		/// is true.
		/// </summary>
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}
	}
}
