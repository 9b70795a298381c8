/*
 * Defines a protobuf-net request with three required members: SID at tag 1, LoginId at tag 2 and
 * MemberId at tag 3. Each member is written even when it holds its default value. An extension
 * store keeps any unrecognized fields so they survive a read-then-write round trip.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
	[Serializable, ProtoContract(Name = "SettleAmountQueryReq")]
	public class SettleAmountQueryReq : IExtensible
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
