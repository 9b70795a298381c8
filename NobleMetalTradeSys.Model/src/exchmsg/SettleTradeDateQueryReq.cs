/*
 * Defines a protobuf-net request whose three required members, SID, LoginId and MemberId at tags 1
 * to 3, share tags and types with SettleAmountQueryReq. For equal values and no extension data,
 * the two messages therefore serialize to the same bytes and differ only in their class and
 * contract names.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
	[Serializable, ProtoContract(Name = "SettleTradeDateQueryReq")]
	public class SettleTradeDateQueryReq : IExtensible
	{
		private string sid;

		private int loginId;

		private int memberId;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			get { return this.sid; }
			set { this.sid = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return this.loginId; }
			set { this.loginId = value; }
		}

		[ProtoMember(3, IsRequired = true, Name = "MemberId", DataFormat = DataFormat.TwosComplement)]
		public int MemberId
		{
			get { return this.memberId; }
			set { this.memberId = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
