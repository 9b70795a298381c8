/*
 * Defines a protobuf-net request contract. It carries a session string, login and member ids, a
 * begin/end date pair held as 64-bit integers, a begin/end row window, and a sort column and mode;
 * protobuf-net writes each property under its fixed tag.
 */
namespace exchmsg
{
	/// <summary>
	/// Peers match members by tag number, not by the Name values, so renumbering a member breaks
	/// decoding on the other side.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TradeDetailReportSingleHedgingQueryReq")]
	public class TradeDetailReportSingleHedgingQueryReq : global::ProtoBuf.IExtensible
	{
		private string _SID;
		private int _LoginId;
		private int _MemberId;
		private long _BeginDate;
		private long _EndDate;
		private int _BeginRow;
		private int _EndRow;
		private string _SortColumn;
		private string _SortMode;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="SID", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get;
			set;
		}

		/// <summary>
		/// IsRequired makes protobuf-net write the value even when it equals the default, so a
		/// LoginId of 0 is still sent; TwosComplement means plain varints, so a negative value
		/// takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get;
			set;
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired=true, Name="MemberId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int MemberId
		{
			get;
			set;
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired=true, Name="BeginDate", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public long BeginDate
		{
			get;
			set;
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired=true, Name="EndDate", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public long EndDate
		{
			get;
			set;
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired=true, Name="BeginRow", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int BeginRow
		{
			get;
			set;
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired=true, Name="EndRow", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int EndRow
		{
			get;
			set;
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired=true, Name="SortColumn", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string SortColumn
		{
			get;
			set;
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired=true, Name="SortMode", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string SortMode
		{
			get;
			set;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::ProtoBuf.IExtension GetExtensionObject(bool createIfMissing)
		{
			return null;
		}

		/// <summary>
		/// Forwards to the private method, which always returns null, so there is no extension
		/// store and unknown tags read from the wire are not kept.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return this.GetExtensionObject(createIfMissing);
		}
	}
}
