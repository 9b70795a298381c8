/*
 * Holds a query request as a protobuf-net contract: session values, filter codes and a pair of
 * 64-bit range bounds, each written under its own tag. All seven fields are marked IsRequired, so
 * every one is emitted even when it holds 0 or its default. Nothing in the class checks its
 * values; for example, it does not test that StartDate is at most EndDate.
 */
namespace exchmsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MemPunishRecordQueryReq")]
	public class MemPunishRecordQueryReq : global::ProtoBuf.IExtensible
	{
		private string _SID;
		private int _LoginId;
		private int _MemberID;
		private int _PunishType;
		private int _Status;
		private long _StartDate;
		private long _EndDate;
		/// <summary>
		/// Tags 1 to 7 identify these fields on the wire, so changing any number breaks
		/// compatibility with peers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return this._SID; }
			set { this._SID = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return this._LoginId; }
			set { this._LoginId = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MemberID
		{
			get { return this._MemberID; }
			set { this._MemberID = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PunishType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PunishType
		{
			get { return this._PunishType; }
			set { this._PunishType = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Status
		{
			get { return this._Status; }
			set { this._Status = value; }
		}

		/// <summary>
		/// Both range bounds are 64-bit varints. The code gives them no unit, so the sender and
		/// receiver must agree on one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"StartDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long StartDate
		{
			get { return this._StartDate; }
			set { this._StartDate = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long EndDate
		{
			get { return this._EndDate; }
			set { this._EndDate = value; }
		}

		/// <summary>
		/// Created only when protobuf-net has unknown fields to keep, and it stays null otherwise.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
