/*
 * Describes a protobuf-net request carrying an SID, a LoginId and a UserId, each marked required
 * so the integer fields are written even when they hold 0.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
	[Serializable, ProtoContract(Name="User2DepositeQueryReq")]
	public class User2DepositeQueryReq : IExtensible
	{
		private string _SID;
		private int _LoginId;
		private int _UserId;
		/// <summary>
		/// Unknown fields read from the wire are kept here, created lazily by GetExtensionObject,
		/// and written back when the request is serialized again.
		/// </summary>
		private IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
		public string SID
		{
			get { return this._SID; }
			set { this._SID = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return this._LoginId; }
			set { this._LoginId = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired=true, Name="UserId", DataFormat=DataFormat.TwosComplement)]
		public int UserId
		{
			get { return this._UserId; }
			set { this._UserId = value; }
		}
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
