/*
 * Defines protobuf-net message contracts for two query exchanges: a settlement-member query
 * response that carries a list of per-member rows, and a member freeze query request with its
 * response, which carries a list of per-commodity rows. Each class keeps its values in private
 * fields behind plain get/set properties, and protobuf-net maps each property to a wire field by
 * its ProtoMember number. The nested group classes are the element types of the read-only lists. A
 * response is built by setting its scalar fields and adding rows to its list, and decoding fills
 * that same list. No setter validates or transforms a value, so every value passes through
 * unchanged.
 */
namespace exchmsg
{
	/// <summary>
	/// The contract name is the message's schema name. On the wire a message is identified only by
	/// its field numbers, so properties can be renamed without breaking compatibility, but their
	/// numbers must stay the same.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SettleMemberQueryRes")]
	public class SettleMemberQueryRes : global::ProtoBuf.IExtensible
	{
		public SettleMemberQueryRes() {}
		/// <summary>
		/// Each property is stored in a private backing field. The attribute on the next line ties
		/// it to wire field 1 as a varint, so its key byte is (1&lt;&lt;3)|0 = 0x08, and a RetCode
		/// of 5 is written as 08 05.
		/// </summary>
		private int _RetCode;
		/// <summary>
		/// IsRequired = true makes protobuf-net write the field even when it holds its default
		/// value. A RetCode of 0 therefore still costs two bytes rather than being left out.
		/// Because TwosComplement encodes a negative int as a sign-extended varint, a value such as
		/// -1 takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode
		{
			get { return _RetCode; }
			set { _RetCode = value; }
		}
		/// <summary>
		/// Strings with DataFormat.Default are written length-prefixed as UTF-8 under wire type 2,
		/// so this field's key byte is (2&lt;&lt;3)|2 = 0x12.
		/// </summary>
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
		/// PackageFlag and PackageNum are plain ints with no checks in their setters. Any value set
		/// here is sent as it is.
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
		/// <summary>
		/// The list is readonly and has only a getter, so callers add rows instead of replacing the
		/// list. When decoding, protobuf-net appends into this instance. Each row is written as its
		/// own length-delimited field 6 with key byte 0x32, so an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<SettleMemberQueryGroup> _SettleMemberDetailList = new global::System.Collections.Generic.List<SettleMemberQueryGroup>();
		[global::ProtoBuf.ProtoMember(6, Name=@"SettleMemberDetailList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SettleMemberQueryGroup> SettleMemberDetailList
		{
			get { return _SettleMemberDetailList; }
		}

		/// <summary>
		/// The extension object holds fields that arrive but aren't declared in this class. This
		/// lets them survive a decode followed by a re-encode.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Extensible.GetExtensionObject creates the store on first demand only when
		/// createIfMissing is true; otherwise it returns whatever is already held in the field.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
		/// <summary>
		/// The row type is nested inside the response class, but its contract name is the bare type
		/// name. Each instance is encoded as an embedded message inside field 6 of the parent.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SettleMemberQueryGroup")]
		public class SettleMemberQueryGroup : global::ProtoBuf.IExtensible
		{
			public SettleMemberQueryGroup() {}
			/// <summary>
			/// The date is carried as a long varint. The contract doesn't fix any unit or epoch for
			/// it.
			/// </summary>
			private long _TradeDate;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TradeDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long TradeDate
			{
				get { return _TradeDate; }
				set { _TradeDate = value; }
			}
			private int _SettleMemberId;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SettleMemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int SettleMemberId
			{
				get { return _SettleMemberId; }
				set { _SettleMemberId = value; }
			}
			private double _SettleReserveFund;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"SettleReserveFund", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double SettleReserveFund
			{
				get { return _SettleReserveFund; }
				set { _SettleReserveFund = value; }
			}
			private double _SettleMemberLossPeak;
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"SettleMemberLossPeak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double SettleMemberLossPeak
			{
				get { return _SettleMemberLossPeak; }
				set { _SettleMemberLossPeak = value; }
			}
			private double _SettleMemeberLossPeakRatio;
			[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"SettleMemeberLossPeakRatio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double SettleMemeberLossPeakRatio
			{
				get { return _SettleMemeberLossPeakRatio; }
				set { _SettleMemeberLossPeakRatio = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
	}
	
	/// <summary>
	/// The request mirrors the response's SID and LoginId but uses field numbers 1 and 2 instead of
	/// 2 and 3. That is why the request and response types can't be swapped on the wire.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MemberFreezeQueryReq")]
	public class MemberFreezeQueryReq : global::ProtoBuf.IExtensible
	{
		public MemberFreezeQueryReq() {}
		private string _SID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}
		private int _LoginId;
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
		private int _UserType;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UserType
		{
			get { return _UserType; }
			set { _UserType = value; }
		}
		private string _MemberNum;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"MemberNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string MemberNum
		{
			get { return _MemberNum; }
			set { _MemberNum = value; }
		}
		private string _MultipleUserId;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"MultipleUserId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string MultipleUserId
		{
			get { return _MultipleUserId; }
			set { _MultipleUserId = value; }
		}
		/// <summary>
		/// QueryRange, the time window and the row window are all marked required. Each of them is
		/// sent even when left at zero, so a receiver can't tell an unset value from an explicit 0.
		/// </summary>
		private int _QueryRange;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"QueryRange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int QueryRange
		{
			get { return _QueryRange; }
			set { _QueryRange = value; }
		}
		/// <summary>
		/// StartTime and EndTime are stored and sent unchanged. Nothing here checks that StartTime
		/// is no later than EndTime.
		/// </summary>
		private long _StartTime;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"StartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long StartTime
		{
			get { return _StartTime; }
			set { _StartTime = value; }
		}
		private long _EndTime;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long EndTime
		{
			get { return _EndTime; }
			set { _EndTime = value; }
		}
		/// <summary>
		/// BeginRow and EndRow are sent exactly as set. Nothing here enforces that BeginRow is less
		/// than or equal to EndRow, or that either value is positive.
		/// </summary>
		private int _BeginRow;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BeginRow
		{
			get { return _BeginRow; }
			set { _BeginRow = value; }
		}
		private int _EndRow;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int EndRow
		{
			get { return _EndRow; }
			set { _EndRow = value; }
		}
		/// <summary>
		/// SortColumn and SortMode are free-form strings. Field 13's key byte is (13&lt;&lt;3)|2 =
		/// 0x6A, and every field number up to 15 still fits in a single key byte.
		/// </summary>
		private string _SortColumn;
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SortColumn
		{
			get { return _SortColumn; }
			set { _SortColumn = value; }
		}
		private string _SortMode;
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SortMode
		{
			get { return _SortMode; }
			set { _SortMode = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The freeze response adds AllRecordNum as field 6 and moves its row list to field 7. Its key
	/// byte is therefore (7&lt;&lt;3)|2 = 0x3A, not the 0x32 used by the settlement response.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MemberFreezeQueryRes")]
	public class MemberFreezeQueryRes : global::ProtoBuf.IExtensible
	{
		public MemberFreezeQueryRes() {}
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
		/// <summary>
		/// AllRecordNum is an independent int. Nothing ties it to FreezeDetailList.Count, so it can
		/// differ from the number of rows in this message.
		/// </summary>
		private int _AllRecordNum;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AllRecordNum
		{
			get { return _AllRecordNum; }
			set { _AllRecordNum = value; }
		}
		/// <summary>
		/// Like the settlement list, this list is readonly with a getter only. Rows are appended on
		/// decode and added by the caller before encoding.
		/// </summary>
		private readonly global::System.Collections.Generic.List<FreezeQueryGroup> _FreezeDetailList = new global::System.Collections.Generic.List<FreezeQueryGroup>();
		[global::ProtoBuf.ProtoMember(7, Name=@"FreezeDetailList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<FreezeQueryGroup> FreezeDetailList
		{
			get { return _FreezeDetailList; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
		/// <summary>
		/// Each freeze row is an embedded message. All seven of its fields are marked required, so
		/// every row writes all of them even when a value is zero.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FreezeQueryGroup")]
		public class FreezeQueryGroup : global::ProtoBuf.IExtensible
		{
			public FreezeQueryGroup() {}
			private int _CommodityId;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int CommodityId
			{
				get { return _CommodityId; }
				set { _CommodityId = value; }
			}
			private string _MemberNum;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MemberNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string MemberNum
			{
				get { return _MemberNum; }
				set { _MemberNum = value; }
			}
			/// <summary>
			/// FreezeDate and TradeDate are two separate long values. Neither is derived from the
			/// other.
			/// </summary>
			private long _FreezeDate;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"FreezeDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long FreezeDate
			{
				get { return _FreezeDate; }
				set { _FreezeDate = value; }
			}
			private long _TradeDate;
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TradeDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long TradeDate
			{
				get { return _TradeDate; }
				set { _TradeDate = value; }
			}
			/// <summary>
			/// The three prices are independent doubles. No relation between NewestPrice, BuyPrice
			/// and SellPrice is computed or checked here.
			/// </summary>
			private double _NewestPrice;
			[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"NewestPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double NewestPrice
			{
				get { return _NewestPrice; }
				set { _NewestPrice = value; }
			}
			private double _BuyPrice;
			[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"BuyPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double BuyPrice
			{
				get { return _BuyPrice; }
				set { _BuyPrice = value; }
			}
			private double _SellPrice;
			[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"SellPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double SellPrice
			{
				get { return _SellPrice; }
				set { _SellPrice = value; }
			}
			/// <summary>
			/// Each nested row keeps its own extension store. Undeclared fields inside a row are
			/// therefore kept with that row rather than with the parent message.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
	}
	
}
