/*
 * Builds the request message for a fund query and serializes it with protobuf-net. It holds
 * session and login ids, a member id, a date-type selector with begin and end dates, a row window,
 * sort settings, and four filter strings Org, OrgX, Brk and BrkX. All fourteen members are
 * required, so each is written on every send even when it is left at zero or the empty string. The
 * caller sets the properties and passes the object to the serializer. The class does no validation
 * of its own.
 */
namespace exchmsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OrgBrokerFundIOQueryReq")]
	public partial class OrgBrokerFundIOQueryReq : global::ProtoBuf.IExtensible
	{
		public OrgBrokerFundIOQueryReq() {}
		
		private string _SID = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}
		private int _LoginId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}
		private int _MemberId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MemberId
		{
			get { return _MemberId; }
			set { _MemberId = value; }
		}
		/// <summary>
		/// This class gives no meaning to the values of QueryDateType; the number is sent as set,
		/// next to BeginDate and EndDate.
		/// </summary>
		private int _QueryDateType = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"QueryDateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int QueryDateType
		{
			get { return _QueryDateType; }
			set { _QueryDateType = value; }
		}
		/// <summary>
		/// BeginDate and EndDate are plain longs with no conversion here, so their unit must match
		/// what the receiver expects; if left unset they go out as 0.
		/// </summary>
		private long _BeginDate = default(long);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long BeginDate
		{
			get { return _BeginDate; }
			set { _BeginDate = value; }
		}
		private long _EndDate = default(long);
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long EndDate
		{
			get { return _EndDate; }
			set { _EndDate = value; }
		}
		/// <summary>
		/// BeginRow and EndRow form a row window that nothing here orders or bounds; BeginRow 10
		/// with EndRow 1 is sent exactly as given.
		/// </summary>
		private int _BeginRow = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BeginRow
		{
			get { return _BeginRow; }
			set { _BeginRow = value; }
		}
		private int _EndRow = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int EndRow
		{
			get { return _EndRow; }
			set { _EndRow = value; }
		}
		/// <summary>
		/// SortMode and SortColumn are free-form strings; left empty, they are still written
		/// because both are required.
		/// </summary>
		private string _SortMode = "";
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SortMode
		{
			get { return _SortMode; }
			set { _SortMode = value; }
		}
		private string _SortColumn = "";
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SortColumn
		{
			get { return _SortColumn; }
			set { _SortColumn = value; }
		}
		/// <summary>
		/// Org, OrgX, Brk and BrkX are sent verbatim under tags 11 to 14, with an empty string
		/// going out as a zero-length value.
		/// </summary>
		private string _Org = "";
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"Org", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Org
		{
			get { return _Org; }
			set { _Org = value; }
		}
		private string _OrgX = "";
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"OrgX", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string OrgX
		{
			get { return _OrgX; }
			set { _OrgX = value; }
		}
		private string _Brk = "";
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"Brk", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Brk
		{
			get { return _Brk; }
			set { _Brk = value; }
		}
		private string _BrkX = "";
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"BrkX", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string BrkX
		{
			get { return _BrkX; }
			set { _BrkX = value; }
		}
		/// <summary>
		/// Keeps unrecognized fields; Extensible creates the storage only when createIfMissing is
		/// true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
