/*
 * Defines a protobuf-net message contract of thirteen scalar fields (strings and 32-bit and 64-bit
 * integers). The sender fills an instance, the ProtoBuf serializer turns it into wire bytes, and
 * the receiver rebuilds a fresh instance from them. The class holds no logic. Each value is
 * identified on the wire by the tag number in its ProtoMember attribute, not by the property name.
 */
namespace exchmsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BankReportBankFundAccountQueryReq")]
	public class BankReportBankFundAccountQueryReq : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Protobuf-net needs this parameterless constructor to create the instance before it reads
		/// fields into it during deserialization.
		/// </summary>
		public BankReportBankFundAccountQueryReq() {}
		
		private string _SID;
		/// <summary>
		/// IsRequired makes protobuf-net write the field even when it holds the default value.
		/// Changing tag 1 breaks compatibility with peers built from this contract; renaming the
		/// property does not.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}
		private int _LoginId;
		/// <summary>
		/// TwosComplement encodes the int as a plain varint. Values 0 to 127 take one byte, while a
		/// negative value such as -1 is sign-extended and takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}
		private int _MemberId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MemberId
		{
			get { return _MemberId; }
			set { _MemberId = value; }
		}
		private int _BankId;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BankId
		{
			get { return _BankId; }
			set { _BankId = value; }
		}
		private int _QueryDateType;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"QueryDateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int QueryDateType
		{
			get { return _QueryDateType; }
			set { _QueryDateType = value; }
		}
		/// <summary>
		/// The 64-bit fields use the same varint encoding, growing by one byte per seven
		/// significant bits.
		/// </summary>
		private long _BeginDate;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long BeginDate
		{
			get { return _BeginDate; }
			set { _BeginDate = value; }
		}
		private long _EndDate;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long EndDate
		{
			get { return _EndDate; }
			set { _EndDate = value; }
		}
		private int _BeginRow;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BeginRow
		{
			get { return _BeginRow; }
			set { _BeginRow = value; }
		}
		private int _EndRow;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int EndRow
		{
			get { return _EndRow; }
			set { _EndRow = value; }
		}
		private string _SortColumn;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SortColumn
		{
			get { return _SortColumn; }
			set { _SortColumn = value; }
		}
		private string _SortMode;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SortMode
		{
			get { return _SortMode; }
			set { _SortMode = value; }
		}
		private long _BeginTime;
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"BeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long BeginTime
		{
			get { return _BeginTime; }
			set { _BeginTime = value; }
		}
		private long _EndTime;
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long EndTime
		{
			get { return _EndTime; }
			set { _EndTime = value; }
		}
		/// <summary>
		/// Keeps fields read from the wire whose tags this class does not declare, so they survive
		/// a decode and re-encode. GetExtensionObject creates the object lazily, and only when
		/// createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
