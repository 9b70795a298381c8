/*
 * Carries a confirmation request for entering the market, identifying the caller by session id,
 * numeric login id and login account. All three are required protobuf-net members, tags 1 to 3,
 * and are written even when they are zero.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
	[Serializable, ProtoContract(Name="IntoMarketConfirmReq")]
	public class IntoMarketConfirmReq : IExtensible
	{
		private string _sid;

		private int _loginId;

		private string _loginAccount;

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

		/// <summary>
		/// Unknown fields read from the wire are kept in _extensionObject, so a sender's extra tags
		/// are not lost when the message is serialized again.
		/// </summary>
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}
	}
}
