/*
 * Defines a protobuf-net request message of four required fields: SID as a string at tag 1, then
 * LoginId, UserId and MemberId as TwosComplement ints at tags 2 to 4. The first two tags match
 * TradeRolesReq, but here tag 3 carries UserId rather than MemberId, so the two messages are not
 * interchangeable on the wire.
 */
using System;

namespace exchmsg
{
	[global::ProtoBuf.ProtoContract(Name = "UserCommoditysInfoReq")]
	[global::System.Serializable]
	public class UserCommoditysInfoReq : global::ProtoBuf.IExtensible
	{
		private string _SID;
		private int _LoginId;
		private int _UserId;
		private int _MemberId;
		private global::ProtoBuf.IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get
			{
				return this._SID;
			}
			set
			{
				this._SID = value;
			}
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get
			{
				return this._LoginId;
			}
			set
			{
				this._LoginId = value;
			}
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UserId
		{
			get
			{
				return this._UserId;
			}
			set
			{
				this._UserId = value;
			}
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = "MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MemberId
		{
			get
			{
				return this._MemberId;
			}
			set
			{
				this._MemberId = value;
			}
		}
		/// <summary>
		/// Returns null when no unknown fields were read and createIfMissing is false.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
