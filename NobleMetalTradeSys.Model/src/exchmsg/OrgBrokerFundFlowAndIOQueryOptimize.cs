/*
 * Defines protobuf-net message contracts for an org and broker fund query. A request carries SID
 * and LoginId, a date range, a row window, sort settings and the Org, OrgX, Brk and BrkX strings.
 * Two responses each return a status code, SID and LoginId, package counters and a repeated list
 * of nested row records. The types hold no logic: protobuf-net calls the property setters and
 * getters while reading and writing, and on the wire each member is known only by its ProtoMember
 * tag number, not its C# name.
 */
namespace exchmsg
{
	/// <summary>
	/// protobuf-net uses the contract Name, not the CLR type name, as the message name in a
	/// generated schema. Renaming the class is harmless on the wire, but changing any ProtoMember
	/// tag number breaks compatibility with the peer that encodes the same message.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OrgBrokerFundFlowQueryOptimizeReq")]
	public class OrgBrokerFundFlowQueryOptimizeReq : global::ProtoBuf.IExtensible
	{
		private string _SID;
		 /// <summary>
		 /// SID uses DataFormat.Default for a string, so it is written under tag 1 as a
		 /// length-prefixed UTF-8 field.
		 /// </summary>
		 [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}
		private int _LoginId;
		 /// <summary>
		 /// TwosComplement writes the int as a plain varint: 300 becomes the two bytes AC 02, while
		 /// -1 is sign-extended and takes ten bytes. Because IsRequired is true, a LoginId of 0 is
		 /// still written rather than omitted.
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
		private int _QueryDateType;
		 [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"QueryDateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int QueryDateType
		{
			get { return _QueryDateType; }
			set { _QueryDateType = value; }
		}
		/// <summary>
		/// BeginDate and EndDate are 64-bit, so large values take more than five varint bytes.
		/// Nothing in this class relates the two values, so any ordering rule belongs to the code
		/// that fills and reads them.
		/// </summary>
		private long _BeginDate;
		 [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long BeginDate
		{
			get { return _BeginDate; }
			set { _BeginDate = value; }
		}
		private long _EndDate;
		 [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long EndDate
		{
			get { return _EndDate; }
			set { _EndDate = value; }
		}
		private int _UserId;
		 [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UserId
		{
			get { return _UserId; }
			set { _UserId = value; }
		}
		/// <summary>
		/// BeginRow and EndRow carry no range checks here, so the sender decides how the row window
		/// is expressed and whether its ends are inclusive.
		/// </summary>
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
		/// <summary>
		/// SortMode and SortColumn travel as free strings, and no enum in this class restricts
		/// their values.
		/// </summary>
		private string _SortMode;
		 [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SortMode
		{
			get { return _SortMode; }
			set { _SortMode = value; }
		}
		private string _SortColumn;
		 [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SortColumn
		{
			get { return _SortColumn; }
			set { _SortColumn = value; }
		}
		private string _Org;
		 [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"Org", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Org
		{
			get { return _Org; }
			set { _Org = value; }
		}
		private string _OrgX;
		 [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"OrgX", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string OrgX
		{
			get { return _OrgX; }
			set { _OrgX = value; }
		}
		private string _Brk;
		 /// <summary>
		 /// Tags 1 to 15 fit in a one-byte field key. BrkX at tag 15 therefore still gets a single
		 /// key byte, (15 &lt;&lt; 3) | 2 = 122 for a length-delimited string, while a member added
		 /// at tag 16 would need two key bytes.
		 /// </summary>
		 [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"Brk", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Brk
		{
			get { return _Brk; }
			set { _Brk = value; }
		}
		private string _BrkX;
		 [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"BrkX", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string BrkX
		{
			get { return _BrkX; }
			set { _BrkX = value; }
		}
		/// <summary>
		/// Holds fields that protobuf-net read but that match no ProtoMember tag, so they are
		/// written back out when the object is serialized again. It stays null until the serializer
		/// asks for it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible implementation. Extensible.GetExtensionObject creates the backing
		/// extension only when createIfMissing is true, and otherwise returns the current value,
		/// which may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Response to the fund-flow query: the header fields carry the status and counters, and the
	/// rows come back in CMemberReportSeqList.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OrgBrokerFundFlowQueryOptimizeRes")]
	public class OrgBrokerFundFlowQueryOptimizeRes : global::ProtoBuf.IExtensible
	{
		private int _RetCode;
		 [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode
		{
			get { return _RetCode; }
			set { _RetCode = value; }
		}
		private string _SID;
		 [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}
		private int _LoginId;
		 [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}
		/// <summary>
		/// The sender sets PackageFlag, PackageNum and AllRecordNum, and this class neither derives
		/// them from CMemberReportSeqList.Count nor compares them with it. A reader cannot take
		/// AllRecordNum as the number of rows in this message.
		/// </summary>
		private int _PackageFlag;
		 [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageFlag
		{
			get { return _PackageFlag; }
			set { _PackageFlag = value; }
		}
		private int _PackageNum;
		 [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageNum
		{
			get { return _PackageNum; }
			set { _PackageNum = value; }
		}
		private int _AllRecordNum;
		 [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AllRecordNum
		{
			get { return _AllRecordNum; }
			set { _AllRecordNum = value; }
		}
		/// <summary>
		/// The list is created with the object, and the field is readonly with no setter, so the
		/// property is never null. protobuf-net fills it by adding to the existing instance, so
		/// deserializing into an object that already holds rows appends to them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<CMemberReportSeqGroup> _CMemberReportSeqList = new global::System.Collections.Generic.List<CMemberReportSeqGroup>();
		/// <summary>
		/// Tag 7 has no IsRequired because it is a repeated field: it writes one length-delimited
		/// entry per row, and an empty list writes nothing at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"CMemberReportSeqList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<CMemberReportSeqGroup> CMemberReportSeqList
		{
			get { return _CMemberReportSeqList; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
		/// <summary>
		/// The nested row type's contract Name is the bare "CMemberReportSeqGroup", so a schema
		/// treats it as a message of its own. Outside the parent class, C# code must still
		/// reference it as OrgBrokerFundFlowQueryOptimizeRes.CMemberReportSeqGroup.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CMemberReportSeqGroup")]
		public class CMemberReportSeqGroup : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// TradeDate and TradeTime are separate longs, and combining them into one point in
			/// time is left to whoever reads the row.
			/// </summary>
			private long _TradeDate;
			 [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TradeDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long TradeDate
			{
				get { return _TradeDate; }
				set { _TradeDate = value; }
			}
			private long _TradeTime;
			 [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TradeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long TradeTime
			{
				get { return _TradeTime; }
				set { _TradeTime = value; }
			}
			/// <summary>
			/// OpLoginid is a long, while the request's LoginId is an int, so copying a value from
			/// this field into LoginId needs an explicit narrowing cast.
			/// </summary>
			private long _OpLoginid;
			 [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"OpLoginid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long OpLoginid
			{
				get { return _OpLoginid; }
				set { _OpLoginid = value; }
			}
			private int _ChangeType;
			 [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ChangeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int ChangeType
			{
				get { return _ChangeType; }
				set { _ChangeType = value; }
			}
			/// <summary>
			/// BeforeAmount, Amount and AfterAmount are doubles, so arithmetic on them is subject
			/// to binary rounding; for example, 0.1 + 0.2 yields 0.30000000000000004. Nothing in
			/// this class ties AfterAmount to BeforeAmount plus Amount.
			/// </summary>
			private double _BeforeAmount;
			 [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BeforeAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double BeforeAmount
			{
				get { return _BeforeAmount; }
				set { _BeforeAmount = value; }
			}
			private double _Amount;
			 [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double Amount
			{
				get { return _Amount; }
				set { _Amount = value; }
			}
			private double _AfterAmount;
			 [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"AfterAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double AfterAmount
			{
				get { return _AfterAmount; }
				set { _AfterAmount = value; }
			}
			private string _LoginAccount;
			 [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string LoginAccount
			{
				get { return _LoginAccount; }
				set { _LoginAccount = value; }
			}
			private string _CustomerName;
			 [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string CustomerName
			{
				get { return _CustomerName; }
				set { _CustomerName = value; }
			}
			/// <summary>
			/// OrgId and BrokerId are ints, while the request carries Org, OrgX, Brk and BrkX as
			/// strings, so comparing a row with those request values needs a conversion.
			/// </summary>
			private int _OrgId;
			 [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"OrgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int OrgId
			{
				get { return _OrgId; }
				set { _OrgId = value; }
			}
			private int _BrokerId;
			 [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"BrokerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int BrokerId
			{
				get { return _BrokerId; }
				set { _BrokerId = value; }
			}
			/// <summary>
			/// Each row has its own extension slot, so it keeps its own unknown fields separately
			/// from the parent message.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}
	
	/// <summary>
	/// Response to the fund in/out query. It has the same header members at tags 1 to 6 as
	/// OrgBrokerFundFlowQueryOptimizeRes, but tag 7 carries AccountGroup rows, so the two responses
	/// are not interchangeable on the wire.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OrgBrokerFundIOQueryOptimizeRes")]
	public class OrgBrokerFundIOQueryOptimizeRes : global::ProtoBuf.IExtensible
	{
		private int _RetCode;
		 [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode
		{
			get { return _RetCode; }
			set { _RetCode = value; }
		}
		private string _SID;
		 [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}
		private int _LoginId;
		 [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}
		private int _PackageFlag;
		 [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageFlag
		{
			get { return _PackageFlag; }
			set { _PackageFlag = value; }
		}
		private int _PackageNum;
		 [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageNum
		{
			get { return _PackageNum; }
			set { _PackageNum = value; }
		}
		private int _AllRecordNum;
		 [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AllRecordNum
		{
			get { return _AllRecordNum; }
			set { _AllRecordNum = value; }
		}
		/// <summary>
		/// Follows the same rules as CMemberReportSeqList: never null, filled by appending on
		/// deserialization, and left out of the output when empty.
		/// </summary>
		private readonly global::System.Collections.Generic.List<AccountGroup> _ReportAccountList = new global::System.Collections.Generic.List<AccountGroup>();
		[global::ProtoBuf.ProtoMember(7, Name=@"ReportAccountList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<AccountGroup> ReportAccountList
		{
			get { return _ReportAccountList; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccountGroup")]
		public class AccountGroup : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// InputFund and OutputFund are kept as two doubles rather than one signed amount, so
			/// any net figure has to be computed by the consumer.
			/// </summary>
			private double _InputFund;
			 [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"InputFund", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double InputFund
			{
				get { return _InputFund; }
				set { _InputFund = value; }
			}
			private double _OutputFund;
			 [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"OutputFund", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double OutputFund
			{
				get { return _OutputFund; }
				set { _OutputFund = value; }
			}
			/// <summary>
			/// RefId is the row's only non-amount member, so it is the only value that tells
			/// AccountGroup rows apart.
			/// </summary>
			private int _RefId;
			 [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"RefId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int RefId
			{
				get { return _RefId; }
				set { _RefId = value; }
			}
			/// <summary>
			/// Lets each AccountGroup row keep its own unrecognised fields, as the flow rows do.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}
	
}
