/*
 * Defines protobuf-net message contracts for three exchange messages. The first is a response that
 * carries a list of per-commodity quote items. The second is a paged fund-flow query request, and
 * the third is its response, which carries fund-flow records plus totals. The classes hold no
 * logic: a serializer reads each ProtoMember attribute to map a property to a numbered wire field,
 * and responses are filled by deserializing into the nested-item lists. Each class, nested ones
 * included, keeps an extension object so that fields unknown to this contract survive a
 * read-and-write round trip.
 */
using System;
using System.Collections.Generic;

namespace exchmsg
{
	/// <summary>
	/// Response whose header fields (RetCode, SID, LoginId, PackageFlag, PackageNum) are followed
	/// by a repeated group of quote items; the same header layout appears in
	/// CustomerSelfFundFlowQueryRes below.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CommoditySettlepriceRes")]
	public class CommoditySettlepriceRes : global::ProtoBuf.IExtensible
	{
		
		private int _RetCode;
		/// <summary>
		/// The number in ProtoMember is the field's identity on the wire, not the property name, so
		/// renumbering a member breaks compatibility with peers that use the existing numbers.
		/// IsRequired makes protobuf-net write the field even when it holds its default value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode
		{
			get { return _RetCode; }
			set { _RetCode = value; }
		}
		
		private string _SID;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}
		
		private int _LoginId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}
		private int _PackageFlag;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageFlag
		{
			get { return _PackageFlag; }
			set { _PackageFlag = value; }
		}
		private int _PackageNum;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageNum
		{
			get { return _PackageNum; }
			set { _PackageNum = value; }
		}
		
		/// <summary>
		/// The list is readonly and exposed without a setter, so protobuf-net adds decoded items to
		/// this existing instance. A new message therefore starts with an empty list, never null,
		/// and callers fill it with Add rather than by assignment.
		/// </summary>
		private readonly global::System.Collections.Generic.List<CommoditySettlepriceRes.QuoteItem> _PriceGroups = new global::System.Collections.Generic.List<CommoditySettlepriceRes.QuoteItem>();
		[global::ProtoBuf.ProtoMember(6, Name="PriceGroups", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<CommoditySettlepriceRes.QuoteItem> PriceGroups
		{
			get { return _PriceGroups; }
		}
		
		/// <summary>
		/// Lazily created store for unrecognised fields found while deserializing; it stays null
		/// until the serializer or a caller asks for it.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Implemented explicitly so it only shows through the IExtensible interface.
		/// Extensible.GetExtensionObject creates the store on first use when createIfMissing is
		/// true and writes it back through the ref parameter.
		/// </summary>
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// One entry of PriceGroups, with its own field numbering starting again at 1 inside the
		/// nested message.
		/// </summary>
		[System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QuoteItem")]
		public class QuoteItem : global::ProtoBuf.IExtensible
		{
			
			private int _CommodityId;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int CommodityId
			{
				get { return _CommodityId; }
				set { _CommodityId = value; }
			}
			
			private double _BuyPrice;
			/// <summary>
			/// BuyPrice, SellPrice and AgreeUnit are stored as given; this class applies no
			/// rounding or range checks to them.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"BuyPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double BuyPrice
			{
				get { return _BuyPrice; }
				set { _BuyPrice = value; }
			}
			
			private double _SellPrice;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"SellPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double SellPrice
			{
				get { return _SellPrice; }
				set { _SellPrice = value; }
			}
			
			private double _AgreeUnit;
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"AgreeUnit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double AgreeUnit
			{
				get { return _AgreeUnit; }
				set { _AgreeUnit = value; }
			}
			
			/// <summary>
			/// Extension store for this nested item, kept separate from the one on the enclosing
			/// message.
			/// </summary>
			private ProtoBuf.IExtension extensionObject;
			ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}
	
	/// <summary>
	/// Query request whose thirteen fields are numbered 1 to 13 without gaps and are all marked
	/// IsRequired, so each is written even when left at its default.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CustomerSelfFundFlowQueryReq")]
	public class CustomerSelfFundFlowQueryReq : global::ProtoBuf.IExtensible
	{
		
		private string _SID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}
		
		private int _LoginId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}
		private int _UserId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UserId
		{
			get { return _UserId; }
			set { _UserId = value; }
		}
		private int _UserType;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UserType
		{
			get { return _UserType; }
			set { _UserType = value; }
		}
		private int _QueryType;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="QueryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int QueryType
		{
			get { return _QueryType; }
			set { _QueryType = value; }
		}
		/// <summary>
		/// BeginDate and EndDate are plain longs with no conversion here; their encoding is
		/// whatever sender and receiver agree on.
		/// </summary>
		private long _BeginDate;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long BeginDate
		{
			get { return _BeginDate; }
			set { _BeginDate = value; }
		}
		private long _EndDate;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long EndDate
		{
			get { return _EndDate; }
			set { _EndDate = value; }
		}
		
		/// <summary>
		/// OperType is a string in this request, while FundFlowQueryGroup.OperType in the response
		/// is an int, so the two values cannot be copied across without a conversion.
		/// </summary>
		private string _OperType;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name="OperType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string OperType
		{
			get { return _OperType; }
			set { _OperType = value; }
		}
		private int _BankId;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name="BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BankId
		{
			get { return _BankId; }
			set { _BankId = value; }
		}
		/// <summary>
		/// BeginRow and EndRow are passed through unchanged; nothing here checks that BeginRow is
		/// at most EndRow or that either is non-negative.
		/// </summary>
		private int _BeginRow;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name="BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BeginRow
		{
			get { return _BeginRow; }
			set { _BeginRow = value; }
		}
		private int _EndRow;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name="EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int EndRow
		{
			get { return _EndRow; }
			set { _EndRow = value; }
		}
		
		/// <summary>
		/// SortColumn and SortMode are free strings sent as set; this class does not limit them to
		/// known values.
		/// </summary>
		private string _SortColumn;
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name="SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SortColumn
		{
			get { return _SortColumn; }
			set { _SortColumn = value; }
		}
		
		private string _SortMode;
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name="SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SortMode
		{
			get { return _SortMode; }
			set { _SortMode = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Response to the fund-flow query, carrying totals alongside a repeated list of flow records.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CustomerSelfFundFlowQueryRes")]
	public class CustomerSelfFundFlowQueryRes : global::ProtoBuf.IExtensible
	{
		
		private int _RetCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode
		{
			get { return _RetCode; }
			set { _RetCode = value; }
		}
		
		private string _SID;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}
		
		private int _LoginId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}
		private int _PackageFlag;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageFlag
		{
			get { return _PackageFlag; }
			set { _PackageFlag = value; }
		}
		private int _PackageNum;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageNum
		{
			get { return _PackageNum; }
			set { _PackageNum = value; }
		}
		/// <summary>
		/// AllAmount and AllRecordNum are independent fields and are not computed from
		/// FundFlowDetailList here. As a result, the list can hold one page of rows while
		/// AllRecordNum reports a larger total, for example 20 entries against a total of 500.
		/// </summary>
		private double _AllAmount;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="AllAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public double AllAmount
		{
			get { return _AllAmount; }
			set { _AllAmount = value; }
		}
		private int _AllRecordNum;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AllRecordNum
		{
			get { return _AllRecordNum; }
			set { _AllRecordNum = value; }
		}
		
		/// <summary>
		/// As with PriceGroups, this is a getter-only readonly list that deserialization appends
		/// to, so it is never null on a new instance.
		/// </summary>
		private readonly global::System.Collections.Generic.List<CustomerSelfFundFlowQueryRes.FundFlowQueryGroup> _FundFlowDetailList = new global::System.Collections.Generic.List<CustomerSelfFundFlowQueryRes.FundFlowQueryGroup>();
		[global::ProtoBuf.ProtoMember(8, Name="FundFlowDetailList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<CustomerSelfFundFlowQueryRes.FundFlowQueryGroup> FundFlowDetailList
		{
			get { return _FundFlowDetailList; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// One fund-flow record within FundFlowDetailList.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FundFlowQueryGroup")]
		public class FundFlowQueryGroup : global::ProtoBuf.IExtensible
		{
			
			private int _FlowNumber;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"FlowNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int FlowNumber
			{
				get { return _FlowNumber; }
				set { _FlowNumber = value; }
			}
			
			private int _OperType;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"OperType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int OperType
			{
				get { return _OperType; }
				set { _OperType = value; }
			}
			
			/// <summary>
			/// BeforeAmount, Amount and AfterAmount are stored independently. The class does not
			/// enforce AfterAmount equals BeforeAmount plus Amount, so consistency depends on the
			/// sender.
			/// </summary>
			private double _BeforeAmount;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"BeforeAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double BeforeAmount
			{
				get { return _BeforeAmount; }
				set { _BeforeAmount = value; }
			}
			
			private double _Amount;
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double Amount
			{
				get { return _Amount; }
				set { _Amount = value; }
			}
			
			private double _AfterAmount;
			[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"AfterAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double AfterAmount
			{
				get { return _AfterAmount; }
				set { _AfterAmount = value; }
			}
			
			private string _OpLoginAccount;
			[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"OpLoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string OpLoginAccount
			{
				get { return _OpLoginAccount; }
				set { _OpLoginAccount = value; }
			}
			
			/// <summary>
			/// OperDate is kept as a raw long, with no date conversion in this class.
			/// </summary>
			private long _OperDate;
			[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"OperDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long OperDate
			{
				get { return _OperDate; }
				set { _OperDate = value; }
			}
			
			private int _BankId;
			[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int BankId
			{
				get { return _BankId; }
				set { _BankId = value; }
			}
			
			/// <summary>
			/// Extension store for unrecognised fields inside each fund-flow record.
			/// </summary>
			private ProtoBuf.IExtension extensionObject;
			ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}
}
