/*
 * Declares protobuf-net message contracts for clearing-report queries: a multi-data response with
 * a list of per-member rows, a customer-data request and response pair with per-customer rows, and
 * a broker-data request. The classes hold no logic. protobuf-net reads and writes them by tag
 * number through the attributed properties. Each response starts with RetCode, also carries SID
 * and LoginId, adds three integer counters, and holds a repeated nested group at tag 7. Each
 * request is a flat set of required scalars ending in a BeginRow/EndRow pair. Every class, nested
 * rows included, implements IExtensible, so fields it does not define are kept in a per-instance
 * extension buffer.
 */
namespace exchmsg
{
	
	/// <summary>
	/// The contract Name is used when protobuf-net describes a schema, but the binary stream
	/// carries only tag numbers and values. The C# class can therefore be renamed without affecting
	/// peers, while changing any tag breaks them.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClearingReportMultiDataQueryRes")]
	public class ClearingReportMultiDataQueryRes : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Backing fields hold the CLR defaults (0 for int, null for string) until a caller sets
		/// them or the deserializer assigns them from the stream.
		/// </summary>
		private int _RetCode;
		/// <summary>
		/// IsRequired = true makes protobuf-net write RetCode even when it is 0 instead of omitting
		/// the default. TwosComplement is a plain varint, so a code of 5 is sent as key byte 8 ((1
		/// &lt;&lt; 3) | 0) followed by one value byte, while any negative code takes ten value
		/// bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _RetCode; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _RetCode = value; }
		}
		
		private string _SID;
		/// <summary>
		/// SID is tag 2 here but tag 1 in the request classes, and LoginId shifts from 2 to 3 in
		/// the same way. Values copied between a request and a response must therefore be matched
		/// by property, not by tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _SID; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _SID = value; }
		}
		
		private int _LoginId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _LoginId; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _LoginId = value; }
		}
		
		/// <summary>
		/// PackageFlag, PackageNum and AllRecordNum are independent ints with no checks in this
		/// class. Any relation among them, or with the number of rows in
		/// ClearingReportMultiDataList, is kept only by whoever fills the message.
		/// </summary>
		private int _PackageFlag;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageFlag
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _PackageFlag; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _PackageFlag = value; }
		}
		
		private int _PackageNum;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageNum
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _PackageNum; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _PackageNum = value; }
		}
		
		/// <summary>
		/// Written as a varint at tag 6 with key byte 48 ((6 &lt;&lt; 3) | 0). A count of 300 takes
		/// two value bytes, 0xAC 0x02, because each varint byte carries seven bits of the number.
		/// </summary>
		private int _AllRecordNum;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AllRecordNum
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _AllRecordNum; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _AllRecordNum = value; }
		}
		
		/// <summary>
		/// The list is created with the instance and the field is readonly, so callers fill it with
		/// Add rather than assigning a new list. protobuf-net, finding the list already present,
		/// appends each decoded group to it, so merging a stream into an instance that already
		/// holds rows keeps the old rows as well.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ClearingReportMultiDataQueryRes.ClearingReportMultiDataGroup> _ClearingReportMultiDataList = new global::System.Collections.Generic.List<ClearingReportMultiDataQueryRes.ClearingReportMultiDataGroup>();
		/// <summary>
		/// Tag 7 is a repeated, length-delimited field without IsRequired. Each group is written as
		/// its own entry with key byte 58 ((7 &lt;&lt; 3) | 2) followed by its byte length, and an
		/// empty list writes nothing at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"ClearingReportMultiDataList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ClearingReportMultiDataQueryRes.ClearingReportMultiDataGroup> ClearingReportMultiDataList
		{
			// Only a getter is exposed, and the serializer reaches the list through it. A getter
			// that returned a fresh list on each call would drop the rows the deserializer adds.
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _ClearingReportMultiDataList; }
		}

		/// <summary>
		/// Holds data for tags this contract does not define. It stays null until protobuf-net has
		/// such data to store, and each instance, including each nested row, has its own.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible implementation, reachable only through the interface. When
		/// createIfMissing is true, the helper creates the buffer on first use and stores it back
		/// through the ref. Otherwise it returns whatever the field holds, possibly null. This is
		/// how unknown fields from a peer survive a read followed by a rewrite.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// One row of the multi-data list, encoded as a nested message inside tag 7 of the outer
		/// response. Its tags 1 to 8 are numbered on their own and do not clash with the outer
		/// message's tags.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClearingReportMultiDataGroup")]
		public class ClearingReportMultiDataGroup : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// MemberNumber is a string, so leading zeros or non-digit characters are kept exactly
			/// as sent and are never normalised by numeric parsing.
			/// </summary>
			private string _MemberNumber;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MemberNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string MemberNumber
			{
				[global::System.Diagnostics.DebuggerNonUserCode]
				get { return _MemberNumber; }
				[global::System.Diagnostics.DebuggerNonUserCode]
				set { _MemberNumber = value; }
			}
			
			private string _MemberName;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MemberName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string MemberName
			{
				[global::System.Diagnostics.DebuggerNonUserCode]
				get { return _MemberName; }
				[global::System.Diagnostics.DebuggerNonUserCode]
				set { _MemberName = value; }
			}
			
			/// <summary>
			/// The value fields here are doubles, so any arithmetic across rows uses binary
			/// floating point. For example, 0.1 + 0.2 yields 0.30000000000000004, so totals built
			/// from several rows may differ in the last bits from a figure computed elsewhere.
			/// </summary>
			private double _GainAndLoss;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"GainAndLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double GainAndLoss
			{
				[global::System.Diagnostics.DebuggerNonUserCode]
				get { return _GainAndLoss; }
				[global::System.Diagnostics.DebuggerNonUserCode]
				set { _GainAndLoss = value; }
			}
			
			private double _LateFee;
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"LateFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double LateFee
			{
				[global::System.Diagnostics.DebuggerNonUserCode]
				get { return _LateFee; }
				[global::System.Diagnostics.DebuggerNonUserCode]
				set { _LateFee = value; }
			}
			
			private double _TradeAmount;
			[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"TradeAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double TradeAmount
			{
				[global::System.Diagnostics.DebuggerNonUserCode]
				get { return _TradeAmount; }
				[global::System.Diagnostics.DebuggerNonUserCode]
				set { _TradeAmount = value; }
			}
			
			private double _Commission;
			[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Commission", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double Commission
			{
				[global::System.Diagnostics.DebuggerNonUserCode]
				get { return _Commission; }
				[global::System.Diagnostics.DebuggerNonUserCode]
				set { _Commission = value; }
			}
			
			private double _DeliveryGoods;
			[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"DeliveryGoods", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double DeliveryGoods
			{
				[global::System.Diagnostics.DebuggerNonUserCode]
				get { return _DeliveryGoods; }
				[global::System.Diagnostics.DebuggerNonUserCode]
				set { _DeliveryGoods = value; }
			}
			
			private double _DeliveryFee;
			[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"DeliveryFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double DeliveryFee
			{
				[global::System.Diagnostics.DebuggerNonUserCode]
				get { return _DeliveryFee; }
				[global::System.Diagnostics.DebuggerNonUserCode]
				set { _DeliveryFee = value; }
			}

			private global::ProtoBuf.IExtension extensionObject;
			[global::System.Diagnostics.DebuggerNonUserCode]
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	}
	
	/// <summary>
	/// Request made only of required scalar fields, tags 1 to 8, with no list. Because each member
	/// is required, every field appears on the wire even when left at its default, so a caller that
	/// never sets BankId still sends BankId = 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClearingReportCustomerDataQueryReq")]
	public class ClearingReportCustomerDataQueryReq : global::ProtoBuf.IExtensible
	{
		private string _SID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _SID; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _SID = value; }
		}
		
		private int _LoginId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _LoginId; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _LoginId = value; }
		}
		
		private int _UserId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UserId
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _UserId; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _UserId = value; }
		}
		
		private int _UserType;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UserType
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _UserType; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _UserType = value; }
		}
		
		private int _BankId;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BankId
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _BankId; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _BankId = value; }
		}
		
		/// <summary>
		/// ClearingDate is a long written as a varint. The encoding gives it no date meaning, so
		/// how the number maps to a date is agreed only with the peer. Narrowing it to int would
		/// wrap any value above 2147483647.
		/// </summary>
		private long _ClearingDate;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"ClearingDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long ClearingDate
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _ClearingDate; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _ClearingDate = value; }
		}
		
		/// <summary>
		/// The class enforces no relation between BeginRow and EndRow, and neither value is
		/// range-checked. Any ordering or bounds are for the sender and the server to keep, and a
		/// negative value costs ten bytes as a TwosComplement varint.
		/// </summary>
		private int _BeginRow;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BeginRow
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _BeginRow; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _BeginRow = value; }
		}
		
		private int _EndRow;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int EndRow
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _EndRow; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _EndRow = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		[global::System.Diagnostics.DebuggerNonUserCode]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Same header layout as the multi-data response (RetCode 1, SID 2, LoginId 3, counters 4 to 6,
	/// list 7) but with a different row type. The two classes share no base type, so code that
	/// reads both headers can share logic only through the matching property names.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClearingReportCustomerDataQueryRes")]
	public class ClearingReportCustomerDataQueryRes : global::ProtoBuf.IExtensible
	{
		private int _RetCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _RetCode; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _RetCode = value; }
		}
		
		private string _SID;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _SID; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _SID = value; }
		}
		
		private int _LoginId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _LoginId; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _LoginId = value; }
		}
		
		private int _PackageFlag;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageFlag
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _PackageFlag; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _PackageFlag = value; }
		}
		
		private int _PackageNum;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageNum
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _PackageNum; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _PackageNum = value; }
		}
		
		private int _AllRecordNum;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AllRecordNum
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _AllRecordNum; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _AllRecordNum = value; }
		}
		
		/// <summary>
		/// Same readonly, append-on-decode list as in the multi-data response. To reuse one
		/// instance for a second read, call Clear on this list first, since the field cannot be
		/// reassigned and decoding only adds rows.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ClearingReportCustomerDataQueryRes.ClearingReportCustomerDataGroup> _ClearingReportCustomerDataList = new global::System.Collections.Generic.List<ClearingReportCustomerDataQueryRes.ClearingReportCustomerDataGroup>();
		[global::ProtoBuf.ProtoMember(7, Name=@"ClearingReportCustomerDataList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ClearingReportCustomerDataQueryRes.ClearingReportCustomerDataGroup> ClearingReportCustomerDataList
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _ClearingReportCustomerDataList; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		[global::System.Diagnostics.DebuggerNonUserCode]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Per-customer row whose tags and value types match ClearingReportMultiDataGroup one for
		/// one: two strings at tags 1 and 2, then doubles at 3 to 8. The two row types therefore
		/// encode identically for equal values, and only the property names of the first two fields
		/// differ.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClearingReportCustomerDataGroup")]
		public class ClearingReportCustomerDataGroup : global::ProtoBuf.IExtensible
		{
			private string _LoginAccount;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string LoginAccount
			{
				[global::System.Diagnostics.DebuggerNonUserCode]
				get { return _LoginAccount; }
				[global::System.Diagnostics.DebuggerNonUserCode]
				set { _LoginAccount = value; }
			}
			
			/// <summary>
			/// CustomerName is required, so it is written on every serialization along with
			/// LoginAccount. Each row carries both strings in full, with no sharing between rows.
			/// </summary>
			private string _CustomerName;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string CustomerName
			{
				[global::System.Diagnostics.DebuggerNonUserCode]
				get { return _CustomerName; }
				[global::System.Diagnostics.DebuggerNonUserCode]
				set { _CustomerName = value; }
			}
			
			/// <summary>
			/// These six doubles use the same tag numbers as the multi-data row. Moving one here
			/// without moving its counterpart there makes the two row layouts diverge on the wire.
			/// </summary>
			private double _GainAndLoss;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"GainAndLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double GainAndLoss
			{
				[global::System.Diagnostics.DebuggerNonUserCode]
				get { return _GainAndLoss; }
				[global::System.Diagnostics.DebuggerNonUserCode]
				set { _GainAndLoss = value; }
			}
			
			private double _LateFee;
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"LateFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double LateFee
			{
				[global::System.Diagnostics.DebuggerNonUserCode]
				get { return _LateFee; }
				[global::System.Diagnostics.DebuggerNonUserCode]
				set { _LateFee = value; }
			}
			
			private double _TradeAmount;
			[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"TradeAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double TradeAmount
			{
				[global::System.Diagnostics.DebuggerNonUserCode]
				get { return _TradeAmount; }
				[global::System.Diagnostics.DebuggerNonUserCode]
				set { _TradeAmount = value; }
			}
			
			private double _Commission;
			[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Commission", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double Commission
			{
				[global::System.Diagnostics.DebuggerNonUserCode]
				get { return _Commission; }
				[global::System.Diagnostics.DebuggerNonUserCode]
				set { _Commission = value; }
			}
			
			private double _DeliveryGoods;
			[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"DeliveryGoods", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double DeliveryGoods
			{
				[global::System.Diagnostics.DebuggerNonUserCode]
				get { return _DeliveryGoods; }
				[global::System.Diagnostics.DebuggerNonUserCode]
				set { _DeliveryGoods = value; }
			}
			
			private double _DeliveryFee;
			[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"DeliveryFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double DeliveryFee
			{
				[global::System.Diagnostics.DebuggerNonUserCode]
				get { return _DeliveryFee; }
				[global::System.Diagnostics.DebuggerNonUserCode]
				set { _DeliveryFee = value; }
			}

			/// <summary>
			/// Each nested row keeps its own extension buffer, so unknown fields received in one
			/// row are stored and rewritten with that row only.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			[global::System.Diagnostics.DebuggerNonUserCode]
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}
	
	/// <summary>
	/// Broker-data request with the same tags, types and IsRequired settings as
	/// ClearingReportCustomerDataQueryReq. Identical field values encode to identical bytes, so
	/// nothing in the encoded message tells the two request kinds apart.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClearingReportBrokerDataQueryReq")]
	public class ClearingReportBrokerDataQueryReq : global::ProtoBuf.IExtensible
	{
		private string _SID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _SID; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _SID = value; }
		}
		
		/// <summary>
		/// LoginId uses TwosComplement like every int in these contracts. Values from 0 to 127 fit
		/// in one byte after key byte 16 ((2 &lt;&lt; 3) | 0), and 128 already needs two.
		/// </summary>
		private int _LoginId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _LoginId; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _LoginId = value; }
		}
		
		private int _UserId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UserId
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _UserId; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _UserId = value; }
		}
		
		private int _UserType;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UserType
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _UserType; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _UserType = value; }
		}
		
		private int _BankId;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BankId
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _BankId; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _BankId = value; }
		}
		
		private long _ClearingDate;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"ClearingDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long ClearingDate
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _ClearingDate; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _ClearingDate = value; }
		}
		
		/// <summary>
		/// BeginRow and EndRow take the last two tags in use. A new field in this request needs tag
		/// 9 or above, because reusing any of 1 to 8 would make existing peers misread it.
		/// </summary>
		private int _BeginRow;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BeginRow
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _BeginRow; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _BeginRow = value; }
		}
		
		private int _EndRow;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int EndRow
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _EndRow; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { _EndRow = value; }
		}

		/// <summary>
		/// As in the other classes, fields received with tags unknown here are held in this buffer
		/// and written out again when the same instance is serialized, so a message passed through
		/// this type keeps data this contract does not declare.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		[global::System.Diagnostics.DebuggerNonUserCode]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
