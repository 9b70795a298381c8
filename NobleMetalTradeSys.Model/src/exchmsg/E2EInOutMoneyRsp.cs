/*
 * Defines the protobuf-net reply to the in/out money request. It holds a return code plus session
 * and identity fields, all six required and so written on every serialize. It has no amount or
 * balance field, so a reader gets only the code and the ids.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="E2EInOutMoneyRsp")]
	public class E2EInOutMoneyRsp : global::ProtoBuf.IExtensible
	{
		private int _RetCode;

		private string _SID;

		private int _LoginId;

		private long _CustomerId;

		private int _UserId;

		private int _MemberId;

		private global::ProtoBuf.IExtension extensionObject;

		[ProtoBuf.ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = DataFormat.TwosComplement)]
		public int RetCode
		{
			get { return this._RetCode; }
			set { this._RetCode = value; }
		}

		[ProtoBuf.ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return this._SID; }
			set { this._SID = value; }
		}

		[ProtoBuf.ProtoMember(3, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return this._LoginId; }
			set { this._LoginId = value; }
		}

		/// <summary>
		/// Held as long, whereas the request's CustomerId is an int at tag 3. Tags here are shifted
		/// by one against the request because RetCode takes tag 1.
		/// </summary>
		[ProtoBuf.ProtoMember(4, IsRequired = true, Name = "CustomerId", DataFormat = DataFormat.TwosComplement)]
		public long CustomerId
		{
			get { return this._CustomerId; }
			set { this._CustomerId = value; }
		}

		[ProtoBuf.ProtoMember(5, IsRequired = true, Name = "UserId", DataFormat = DataFormat.TwosComplement)]
		public int UserId
		{
			get { return this._UserId; }
			set { this._UserId = value; }
		}

		[ProtoBuf.ProtoMember(6, IsRequired = true, Name = "MemberId", DataFormat = DataFormat.TwosComplement)]
		public int MemberId
		{
			get { return this._MemberId; }
			set { this._MemberId = value; }
		}

		/// <summary>
		/// Same lazily created extension store as in the request, holding unrecognised tags read
		/// from incoming data.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
