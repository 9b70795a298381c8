/*
 * Defines the SplitGoodsAddReq message contract for protobuf-net: one commodity's settings plus
 * nested repeated lists for trade times, fee groups, discount entries and reviewers. The only way
 * in or out is through the properties. A caller sets the scalar values and adds items to the
 * getter-only lists. When the object is serialized, protobuf-net uses the ProtoMember tags to
 * write each field. When reading, it creates the object, assigns each field it finds and appends
 * list items. Fee rules nest three levels deep, from FeeGroups to FeeItems to AssignRuleGroup. No
 * member computes or validates anything, so tag numbers and field types are the whole contract a
 * peer relies on and must stay stable.
 */
namespace exchmsg {
	using ProtoBuf;
	using System;
	
	
	/// <summary>
	/// protobuf-net uses the contract name given here as the message type name. The Serializable
	/// mark also lets .NET field-based formatters handle the type, and they work on the private
	/// fields below rather than the properties.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SplitGoodsAddReq")]
	public class SplitGoodsAddReq : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Each backing field holds its value exactly as set, because no setter checks, clamps or
		/// converts. Any range or consistency rule for these settings belongs to the code that
		/// fills or reads the request. The string fields start as null, not as the DefaultValue
		/// declared on their properties, until a setter or the deserializer assigns them.
		/// </summary>
		private string _SID;
		private int _LoginId;
		private int _UserId;
		private int _PackageFlag;
		private int _PackageNum;
		private string _CommodityCode;
		private string _CommodityName;
		private string _CommoditySName;
		private int _TradeMode;
		private string _NobleMetalType;
		private long _CommodityRight;
		private double _MinQuoteChangeUnit;
		private double _WeightRate;
		private int _WeightUnit;
		private double _MinPriceUnit;
		private int _QuoteMove;
		private double _AgreeUnit;
		private int _Currency;
		private string _Desc;
		private int _BenchTimes1;
		private int _BenchSpread1;
		private int _BenchTimes2;
		private int _BenchSpread2;
		private int _BenchTimes3;
		private int _BenchSpread3;
		private int _PrecentSpan;
		private int _UseFilterRateEqual;
		private int _FilteredFlag;
		private int _RateFlag;
		private int _Rate;
		private int _RateInterval;
		/// <summary>
		/// The repeated members are readonly and created with the object, so they are never null.
		/// Callers fill them in place. Merging data into an existing instance appends to whatever
		/// the lists already hold rather than replacing it.
		/// </summary>
		private readonly System.Collections.Generic.List<TradeTimes> _TradeTime = new System.Collections.Generic.List<TradeTimes>();
		private readonly System.Collections.Generic.List<FeeGroups> _FeeGroup = new System.Collections.Generic.List<FeeGroups>();
		private readonly System.Collections.Generic.List<DiscountGroup> _DiscountItem = new System.Collections.Generic.List<DiscountGroup>();
		private readonly System.Collections.Generic.List<Reviewers> _Reviewer = new System.Collections.Generic.List<Reviewers>();
		private int _ClosePositionForFree;
		private int _CommodityClass;
		private int _IsDisplay;
		private double _WeightStep;
		private string _DisplayUnit;
		private int _EnterMarketType;
		private string _TransferRate;
		private int _TradeType;

		/// <summary>
		/// Tags 1 to 5 are marked required, so protobuf-net writes them even when they hold the
		/// type default. The optional fields further down are skipped when they equal their
		/// declared default. SID uses the default string format, a length-prefixed UTF-8 payload.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}

		/// <summary>
		/// An int with TwosComplement is written as a plain varint. For example, LoginId = 150 is
		/// written as the key byte 0x10 (tag 2 shifted left three bits, plus wire type 0), followed
		/// by 0x96 0x01. A negative value is sign-extended to 64 bits and takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UserId
		{
			get { return _UserId; }
			set { _UserId = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageFlag
		{
			get { return _PackageFlag; }
			set { _PackageFlag = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageNum
		{
			get { return _PackageNum; }
			set { _PackageNum = value; }
		}

		/// <summary>
		/// From tag 6 on, fields are optional and carry a DefaultValue. protobuf-net leaves out a
		/// value equal to that default when writing, so a reader cannot tell an explicitly set
		/// default from a field that was never set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"CommodityCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string CommodityCode
		{
			get { return _CommodityCode; }
			set { _CommodityCode = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"CommodityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string CommodityName
		{
			get { return _CommodityName; }
			set { _CommodityName = value; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"CommoditySName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string CommoditySName
		{
			get { return _CommoditySName; }
			set { _CommoditySName = value; }
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int TradeMode
		{
			get { return _TradeMode; }
			set { _TradeMode = value; }
		}

		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"NobleMetalType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string NobleMetalType
		{
			get { return _NobleMetalType; }
			set { _NobleMetalType = value; }
		}

		/// <summary>
		/// A long with TwosComplement is a 64-bit varint, so small positive numbers stay short. For
		/// example, 300 is written as 0xAC 0x02 after the one-byte key 0x58 for tag 11.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"CommodityRight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long CommodityRight
		{
			get { return _CommodityRight; }
			set { _CommodityRight = value; }
		}

		/// <summary>
		/// Double fields keep their full binary value on the wire. Because the declared default is
		/// 0.0, a zero here is omitted when writing and comes back as 0.0 only because that is the
		/// field's initial value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"MinQuoteChangeUnit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(double))]
		public double MinQuoteChangeUnit
		{
			get { return _MinQuoteChangeUnit; }
			set { _MinQuoteChangeUnit = value; }
		}

		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"WeightRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(double))]
		public double WeightRate
		{
			get { return _WeightRate; }
			set { _WeightRate = value; }
		}

		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"WeightUnit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int WeightUnit
		{
			get { return _WeightUnit; }
			set { _WeightUnit = value; }
		}

		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"MinPriceUnit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(double))]
		public double MinPriceUnit
		{
			get { return _MinPriceUnit; }
			set { _MinPriceUnit = value; }
		}

		/// <summary>
		/// Tags 16 and above need a two-byte field key instead of one. For tag 16 the key is 128
		/// (16 shifted left three bits, wire type 0), which as a varint is 0x80 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"QuoteMove", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int QuoteMove
		{
			get { return _QuoteMove; }
			set { _QuoteMove = value; }
		}

		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"AgreeUnit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(double))]
		public double AgreeUnit
		{
			get { return _AgreeUnit; }
			set { _AgreeUnit = value; }
		}

		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Currency
		{
			get { return _Currency; }
			set { _Currency = value; }
		}

		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Desc
		{
			get { return _Desc; }
			set { _Desc = value; }
		}

		/// <summary>
		/// The Bench values come as three numbered Times and Spread pairs at tags 20 to 25. Nothing
		/// in this class ties the members of a pair together, so keeping them consistent is left to
		/// the code that sets them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"BenchTimes1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int BenchTimes1
		{
			get { return _BenchTimes1; }
			set { _BenchTimes1 = value; }
		}

		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"BenchSpread1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int BenchSpread1
		{
			get { return _BenchSpread1; }
			set { _BenchSpread1 = value; }
		}

		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"BenchTimes2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int BenchTimes2
		{
			get { return _BenchTimes2; }
			set { _BenchTimes2 = value; }
		}

		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"BenchSpread2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int BenchSpread2
		{
			get { return _BenchSpread2; }
			set { _BenchSpread2 = value; }
		}

		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"BenchTimes3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int BenchTimes3
		{
			get { return _BenchTimes3; }
			set { _BenchTimes3 = value; }
		}

		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"BenchSpread3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int BenchSpread3
		{
			get { return _BenchSpread3; }
			set { _BenchSpread3 = value; }
		}

		/// <summary>
		/// PrecentSpan goes on the wire by its tag number 26. Renaming the property leaves the wire
		/// format unchanged, but changing the tag number breaks peers that still use 26.
		/// </summary>
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"PrecentSpan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int PrecentSpan
		{
			get { return _PrecentSpan; }
			set { _PrecentSpan = value; }
		}

		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"UseFilterRateEqual", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int UseFilterRateEqual
		{
			get { return _UseFilterRateEqual; }
			set { _UseFilterRateEqual = value; }
		}

		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"FilteredFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int FilteredFlag
		{
			get { return _FilteredFlag; }
			set { _FilteredFlag = value; }
		}

		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"RateFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int RateFlag
		{
			get { return _RateFlag; }
			set { _RateFlag = value; }
		}

		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"Rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Rate
		{
			get { return _Rate; }
			set { _Rate = value; }
		}

		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"RateInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int RateInterval
		{
			get { return _RateInterval; }
			set { _RateInterval = value; }
		}

		/// <summary>
		/// This is a repeated message field. Each TradeTimes item is written as its own entry with
		/// key 0x82 0x02 (tag 32, wire type 2) and a length-prefixed sub-message, in list order. An
		/// empty list writes nothing, so a reader sees an empty list and an absent one the same
		/// way.
		/// </summary>
		[global::ProtoBuf.ProtoMember(32, Name=@"TradeTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<TradeTimes> TradeTime
		{
			get { return _TradeTime; }
		}

		/// <summary>
		/// Each FeeGroups item carries its own FeeItem list, so a single request holds a whole fee
		/// tree. List order is kept across a round trip.
		/// </summary>
		[global::ProtoBuf.ProtoMember(33, Name=@"FeeGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<FeeGroups> FeeGroup
		{
			get { return _FeeGroup; }
		}

		/// <summary>
		/// The list is named DiscountItem but holds DiscountGroup contracts. Only the tag 34 and
		/// the element's field layout matter on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(34, Name=@"DiscountItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<DiscountGroup> DiscountItem
		{
			get { return _DiscountItem; }
		}

		/// <summary>
		/// Each Reviewers entry wraps one required id. To send no reviewer, leave this list empty
		/// rather than adding an item with a zero id.
		/// </summary>
		[global::ProtoBuf.ProtoMember(35, Name=@"Reviewer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Reviewers> Reviewer
		{
			get { return _Reviewer; }
		}

		/// <summary>
		/// Scalar tags resume at 36 after the four repeated members. A new field must take a number
		/// not used anywhere in this message, such as 44, or peers reading an older layout will
		/// misread it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"ClosePositionForFree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ClosePositionForFree
		{
			get { return _ClosePositionForFree; }
			set { _ClosePositionForFree = value; }
		}
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"CommodityClass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int CommodityClass
		{
			get { return _CommodityClass; }
			set { _CommodityClass = value; }
		}
		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"IsDisplay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int IsDisplay
		{
			get { return _IsDisplay; }
			set { _IsDisplay = value; }
		}
		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"WeightStep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(double))]
		public double WeightStep
		{
			get { return _WeightStep; }
			set { _WeightStep = value; }
		}
		[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"DisplayUnit", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string DisplayUnit
		{
			get { return _DisplayUnit; }
			set { _DisplayUnit = value; }
		}
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"EnterMarketType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int EnterMarketType
		{
			get { return _EnterMarketType; }
			set { _EnterMarketType = value; }
		}
		/// <summary>
		/// TransferRate is carried as text, unlike the int Rate at tag 30. Any conversion to a
		/// number has to happen outside this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"TransferRate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string TransferRate
		{
			get { return _TransferRate; }
			set { _TransferRate = value; }
		}
		/// <summary>
		/// TradeType at tag 43 is the highest tag in this message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"TradeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int TradeType
		{
			get { return _TradeType; }
			set { _TradeType = value; }
		}
		/// <summary>
		/// Holds fields the reader found that this contract does not declare, so a message from a
		/// peer with a newer layout can be read and re-sent without losing them. It stays null
		/// until protobuf-net asks for it with createIfMissing set.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Passes the field by reference to Extensible.GetExtensionObject, which creates the buffer
		/// only when createIfMissing is true and otherwise returns the current value, possibly
		/// null. The explicit interface implementation keeps this method off the class's public
		/// surface.
		/// </summary>
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


		/// <summary>
		/// Describes one entry of the request's TradeTime list. All three members are required, so
		/// zeros are still written. Nothing here relates StartTime to EndTime or restricts the
		/// values of IsNextClose.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeTimes")]
		public class TradeTimes : global::ProtoBuf.IExtensible
		{

			private long _StartTime;
			private long _EndTime;
			private int _IsNextClose;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"StartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long StartTime
			{
				get { return _StartTime; }
				set { _StartTime = value; }
			}
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long EndTime
			{
				get { return _EndTime; }
				set { _EndTime = value; }
			}
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"IsNextClose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int IsNextClose
			{
				get { return _IsNextClose; }
				set { _IsNextClose = value; }
			}
			/// <summary>
			/// Each nested contract keeps its own extension buffer, so unknown fields are kept with
			/// the item they arrived in, not on the outer request.
			/// </summary>
			private ProtoBuf.IExtension extensionObject;
			ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// Describes one fee group. FeeGroupId and IsForFeeRange are always written, and the
		/// FeeItem list below them may be empty.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeeGroups")]
		public class FeeGroups : global::ProtoBuf.IExtensible
		{

			private int _FeeGroupId;
			private int _IsForFeeRange;
			/// <summary>
			/// Like the outer lists, this list is created once and filled in place, so a FeeGroups
			/// read from the wire has its items appended here.
			/// </summary>
			private readonly System.Collections.Generic.List<FeeItems> _FeeItem = new System.Collections.Generic.List<FeeItems>();
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"FeeGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int FeeGroupId
			{
				get { return _FeeGroupId; }
				set { _FeeGroupId = value; }
			}
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"IsForFeeRange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int IsForFeeRange
			{
				get { return _IsForFeeRange; }
				set { _IsForFeeRange = value; }
			}
			[global::ProtoBuf.ProtoMember(3, Name=@"FeeItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public System.Collections.Generic.List<FeeItems> FeeItem
			{
				get { return _FeeItem; }
			}

			private ProtoBuf.IExtension extensionObject;
			ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


			/// <summary>
			/// Describes one fee rule inside a group. Required and optional members are mixed: tags
			/// 1 to 5, 8 and 9 are written even at their defaults, while MaxValue and MinValue are
			/// left out when zero.
			/// </summary>
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeeItems")]
			public class FeeItems : global::ProtoBuf.IExtensible
			{

				private int _ChargeType;
				private int _CollectType;
				private int _FeeType;
				private int _FeeSubType;
				private double _Value;
				private double _MaxValue;
				private double _MinValue;
				private int _EffectStatus;
				private string _Desc;
				private readonly System.Collections.Generic.List<AssignRuleGroup> _AssignRule = new System.Collections.Generic.List<AssignRuleGroup>();
				[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ChargeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int ChargeType
				{
					get { return _ChargeType; }
					set { _ChargeType = value; }
				}
				[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CollectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int CollectType
				{
					get { return _CollectType; }
					set { _CollectType = value; }
				}
				[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"FeeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int FeeType
				{
					get { return _FeeType; }
					set { _FeeType = value; }
				}
				[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"FeeSubType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int FeeSubType
				{
					get { return _FeeSubType; }
					set { _FeeSubType = value; }
				}
				/// <summary>
				/// Value is required, so a zero fee is still sent explicitly. Compare MaxValue and
				/// MinValue below, where a zero is dropped.
				/// </summary>
				[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public double Value
				{
					get { return _Value; }
					set { _Value = value; }
				}
				/// <summary>
				/// When this optional bound is zero it is not written, so a reader gets 0 both for
				/// an explicit zero and for a missing bound. Code that treats zero as "no limit"
				/// cannot tell the two apart.
				/// </summary>
				[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"MaxValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue(default(double))]
				public double MaxValue
				{
					get { return _MaxValue; }
					set { _MaxValue = value; }
				}
				[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"MinValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue(default(double))]
				public double MinValue
				{
					get { return _MinValue; }
					set { _MinValue = value; }
				}
				/// <summary>
				/// EffectStatus is required again after two optional tags. Being required is set
				/// per field, not by position in the message.
				/// </summary>
				[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"EffectStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int EffectStatus
				{
					get { return _EffectStatus; }
					set { _EffectStatus = value; }
				}
				/// <summary>
				/// Unlike the outer Desc at tag 19, this Desc is required and has no DefaultValue,
				/// so an empty description is still written on the wire.
				/// </summary>
				[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string Desc
				{
					get { return _Desc; }
					set { _Desc = value; }
				}
				/// <summary>
				/// AssignRule is the third nesting level of the fee tree. Each entry pairs a user
				/// type with a fee value for this one fee item.
				/// </summary>
				[global::ProtoBuf.ProtoMember(10, Name=@"AssignRule", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public System.Collections.Generic.List<AssignRuleGroup> AssignRule
				{
					get { return _AssignRule; }
				}

				private ProtoBuf.IExtension extensionObject;
				ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


				/// <summary>
				/// Both members are required, so an entry with AssignedUserType 0 and
				/// AssignedFeeValue 0.0 is still written in full. It is not dropped as a default.
				/// </summary>
				[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AssignRuleGroup")]
				public class AssignRuleGroup : global::ProtoBuf.IExtensible
				{

					private int _AssignedUserType;
					private double _AssignedFeeValue;
					[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"AssignedUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					public int AssignedUserType
					{
						get { return _AssignedUserType; }
						set { _AssignedUserType = value; }
					}
					[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"AssignedFeeValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					public double AssignedFeeValue
					{
						get { return _AssignedFeeValue; }
						set { _AssignedFeeValue = value; }
					}
					private ProtoBuf.IExtension extensionObject;
					ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
						{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
				}

			}

		}

		/// <summary>
		/// Describes one discount entry. All ten members are required and written on every
		/// serialization, including zeros. The doubles QuoteCoefficient and QuoteExchangeRate
		/// travel beside the int members with no scaling between them.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DiscountGroup")]
		public class DiscountGroup : global::ProtoBuf.IExtensible
		{

			private int _MemberId;
			private int _QuotationId;
			private int _UsePriceType;
			private double _QuoteCoefficient;
			private int _ExchangeRateType;
			private double _QuoteExchangeRate;
			private int _SpreadType;
			private int _FixedSpread;
			private int _Discount;
			private int _EffectStatus;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int MemberId
			{
				get { return _MemberId; }
				set { _MemberId = value; }
			}
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"QuotationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int QuotationId
			{
				get { return _QuotationId; }
				set { _QuotationId = value; }
			}
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UsePriceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int UsePriceType
			{
				get { return _UsePriceType; }
				set { _UsePriceType = value; }
			}
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"QuoteCoefficient", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double QuoteCoefficient
			{
				get { return _QuoteCoefficient; }
				set { _QuoteCoefficient = value; }
			}
			[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ExchangeRateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int ExchangeRateType
			{
				get { return _ExchangeRateType; }
				set { _ExchangeRateType = value; }
			}
			[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"QuoteExchangeRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double QuoteExchangeRate
			{
				get { return _QuoteExchangeRate; }
				set { _QuoteExchangeRate = value; }
			}
			[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"SpreadType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int SpreadType
			{
				get { return _SpreadType; }
				set { _SpreadType = value; }
			}
			[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"FixedSpread", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int FixedSpread
			{
				get { return _FixedSpread; }
				set { _FixedSpread = value; }
			}
			[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"Discount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Discount
			{
				get { return _Discount; }
				set { _Discount = value; }
			}
			[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"EffectStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int EffectStatus
			{
				get { return _EffectStatus; }
				set { _EffectStatus = value; }
			}
			private ProtoBuf.IExtension extensionObject;
			ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// Wraps a single required ReviewerId so that reviewers travel as a repeated sub-message at
		/// tag 35 rather than a bare list of ints.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Reviewers")]
		public class Reviewers : global::ProtoBuf.IExtensible
		{

			private int _ReviewerId;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ReviewerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int ReviewerId
			{
				get { return _ReviewerId; }
				set { _ReviewerId = value; }
			}
			private ProtoBuf.IExtension extensionObject;
			ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	}

}
