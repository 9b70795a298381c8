/*
 * Defines a protobuf-net request message of six required fields, one string and five ints at tags
 * 1 to 6, with no nested types or collections. Because every member is IsRequired, all six are
 * written on each serialization even when they hold 0, and tags a peer sends that are not declared
 * here are kept in the IExtensible buffer.
 */
using System;

namespace exchmsg
{
	[global::ProtoBuf.ProtoContract(Name = "TradeRolesReq")]
	[global::System.Serializable]
	public class TradeRolesReq : global::ProtoBuf.IExtensible
	{
		private string _SID;
		private int _LoginId;
		private int _MemberId;
		private int _TradeMode;
		private int _UserType;
		private int _CustomerLogin;
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// SID is the only reference-typed member; the other five are ints encoded as
		/// TwosComplement varints, so a negative value takes ten bytes on the wire.
		/// </summary>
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
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = "TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TradeMode
		{
			get
			{
				return this._TradeMode;
			}
			set
			{
				this._TradeMode = value;
			}
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = "UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UserType
		{
			get
			{
				return this._UserType;
			}
			set
			{
				this._UserType = value;
			}
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = "CustomerLogin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CustomerLogin
		{
			get
			{
				return this._CustomerLogin;
			}
			set
			{
				this._CustomerLogin = value;
			}
		}
		/// <summary>
		/// Creates the unknown-field buffer lazily, only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
