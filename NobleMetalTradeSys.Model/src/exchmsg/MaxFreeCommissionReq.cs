/*
 * Asks for the maximum commission-free amount, sending only the session string under tag 1 and the
 * login id under tag 2. Both are required, so a LoginId of 0 is still written as bytes 10 00.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
	[global::ProtoBuf.ProtoContract(Name = "MaxFreeCommissionReq")]
	[global::System.Serializable]
	public class MaxFreeCommissionReq : IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			get
			{
				return this.sid;
			}
			set
			{
				this.sid = value;
			}
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			get
			{
				return this.loginId;
			}
			set
			{
				this.loginId = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return null;
		}

		private string sid;

		private int loginId;

		private IExtension extensionObject;
	}
}
