/*
 * Declares, as protobuf-net contracts, one request message, GoodsAddReq. It holds session and
 * identity fields (SID, LoginId, UserId), commodity settings under tags 1–29 and 34–41, and four
 * repeated sections of nested messages. TradeTime (tag 30) holds TradeTimes entries. FeeGroup (31)
 * holds FeeGroups, each with FeeItems, and each FeeItems has its own AssignRuleGroup list.
 * DiscountItem (32) holds DiscountGroup entries and Reviewer (33) holds Reviewers. A caller sets
 * the scalar properties, appends to the getter-only lists and passes the object to protobuf-net,
 * which writes each member under its tag number and fills the same lists on read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace exchmsg
{
	/// <summary>
	/// Root message. ProtoContract's Name is the message name protobuf-net uses for schema output,
	/// while the wire carries only tag numbers. Renaming a C# property therefore leaves the
	/// encoding unchanged, but changing a tag number or a member's type changes what the other side
	/// decodes. Every property in this class and its nested classes is a plain pass-through, so no
	/// range, null or consistency rule is checked here.
	/// </summary>
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"GoodsAddReq")]
	public class GoodsAddReq : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Element type of the FeeGroup list (tag 31). Each entry is written as its own
		/// length-delimited sub-message holding FeeGroupId, IsForFeeRange and a nested list of
		/// FeeItems, so a group and its items travel together.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"FeeGroups")]
		[global::System.Serializable]
		public class FeeGroups : global::ProtoBuf.IExtensible
		{							
				
			private int _FeeGroupId;
			/// <summary>
			/// IsRequired = true makes protobuf-net write this field even when it holds 0, so the
			/// encoded group always carries an explicit FeeGroupId. TwosComplement on an int is a
			/// plain varint: 300 takes two bytes, while any negative value is sign-extended and
			/// takes ten.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"FeeGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int FeeGroupId
			{
				get { return _FeeGroupId; }
				set { _FeeGroupId = value; }
			}
				
			private int _IsForFeeRange;
			/// <summary>
			/// Kept as an int rather than a bool, so any value, not only 0 or 1, passes through to
			/// the receiver unchanged.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"IsForFeeRange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int IsForFeeRange
			{
				get { return _IsForFeeRange; }
				set { _IsForFeeRange = value; }
			}
				
			/// <summary>
			/// The list is readonly and has no setter, so callers add to it rather than replace it.
			/// When protobuf-net reads into an existing FeeGroups it appends decoded items to
			/// whatever the list already holds. An empty list writes nothing for tag 3.
			/// </summary>
			private readonly global::System.Collections.Generic.List<FeeItems> _FeeItem = new global::System.Collections.Generic.List<FeeItems>();
			[global::ProtoBuf.ProtoMember(3, Name=@"FeeItem", DataFormat = global::ProtoBuf.DataFormat.Default)]

			public global::System.Collections.Generic.List<FeeItems> FeeItem
			{
				get { return _FeeItem; }
			}

			/// <summary>
			/// One fee rule inside a group. Seven scalars are required, MaxValue and MinValue are
			/// optional, and AssignRule adds a further nested list.
			/// </summary>
			[global::ProtoBuf.ProtoContract(Name=@"FeeItems")]
			[global::System.Serializable]
			public class FeeItems : global::ProtoBuf.IExtensible
			{							
					
				private int _ChargeType;
				[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ChargeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int ChargeType
				{
					get { return _ChargeType; }
					set { _ChargeType = value; }
				}
					
				private int _CollectType;
				[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CollectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int CollectType
				{
					get { return _CollectType; }
					set { _CollectType = value; }
				}
					
				private int _FeeType;
				[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"FeeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int FeeType
				{
					get { return _FeeType; }
					set { _FeeType = value; }
				}
					
				private int _FeeSubType;
				[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"FeeSubType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int FeeSubType
				{
					get { return _FeeSubType; }
					set { _FeeSubType = value; }
				}
					
				private double _Value;
				/// <summary>
				/// A required double is written even when it is 0.0, unlike MaxValue and MinValue
				/// below.
				/// </summary>
				[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public double Value
				{
					get { return _Value; }
					set { _Value = value; }
				}
					
				private double _MaxValue = default(double);
				/// <summary>
				/// IsRequired = false together with DefaultValue(0) tells protobuf-net to skip the
				/// field when it equals 0. For example, MaxValue 5.5 is written under tag 6, but
				/// MaxValue 0 writes nothing and the reader keeps its own initial 0. A receiver
				/// therefore cannot tell an explicit 0 from an absent value.
				/// </summary>
				[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"MaxValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue(default(double))]
				public double MaxValue
				{
					get { return _MaxValue; }
					set { _MaxValue = value; }
				}
					
				private double _MinValue = default(double);
				/// <summary>
				/// Same optional rule as MaxValue: a MinValue of 0 is left off the wire and reads
				/// back as the field initializer's 0.
				/// </summary>
				[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"MinValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue(default(double))]
				public double MinValue
				{
					get { return _MinValue; }
					set { _MinValue = value; }
				}
					
				private int _EffectStatus;
				[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"EffectStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int EffectStatus
				{
					get { return _EffectStatus; }
					set { _EffectStatus = value; }
				}
					
				private string _Desc;
				/// <summary>
				/// Strings with DataFormat.Default are written as length-prefixed UTF-8, so the
				/// byte length, not the character count, decides the encoded size.
				/// </summary>
				[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string Desc
				{
					get { return _Desc; }
					set { _Desc = value; }
				}
					
				/// <summary>
				/// Repeated tag 10 inside each FeeItems. Every AssignRuleGroup is its own
				/// sub-message, and the list follows the same append-on-read behaviour as FeeItem.
				/// </summary>
				private readonly global::System.Collections.Generic.List<AssignRuleGroup> _AssignRule = new global::System.Collections.Generic.List<AssignRuleGroup>();
				[global::ProtoBuf.ProtoMember(10, Name=@"AssignRule", DataFormat = global::ProtoBuf.DataFormat.Default)]

				public global::System.Collections.Generic.List<AssignRuleGroup> AssignRule
				{
					get { return _AssignRule; }
				}

				/// <summary>
				/// Innermost message of the fee tree (GoodsAddReq, FeeGroups, FeeItems,
				/// AssignRuleGroup). It pairs an AssignedUserType with an AssignedFeeValue, and
				/// both are required, so both are written even at 0.
				/// </summary>
				[global::ProtoBuf.ProtoContract(Name=@"AssignRuleGroup")]
				[global::System.Serializable]
				public class AssignRuleGroup : global::ProtoBuf.IExtensible
				{							
						
					private int _AssignedUserType;
					[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"AssignedUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					public int AssignedUserType
					{
						get { return _AssignedUserType; }
						set { _AssignedUserType = value; }
					}
						
					private double _AssignedFeeValue;
					[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"AssignedFeeValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					public double AssignedFeeValue
					{
						get { return _AssignedFeeValue; }
						set { _AssignedFeeValue = value; }
					}
					/// <summary>
					/// Storage for IExtensible. Extensible.GetExtensionObject creates it only when
					/// asked with createIfMissing true. protobuf-net keeps tags this class does not
					/// declare here when reading, and writes them back when the object is
					/// serialized again. The same pattern is repeated in every contract below.
					/// </summary>
					private global::ProtoBuf.IExtension extensionObject;
					global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
				}

				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
				
			/// <summary>
			/// Although it is declared after FeeGroups' nested types, this list is a member of
			/// GoodsAddReq itself. Its tag 32 therefore continues the outer numbering between
			/// FeeGroup (31) and ClosePositionForFree (34).
			/// </summary>
			private readonly global::System.Collections.Generic.List<DiscountGroup> _DiscountItem = new global::System.Collections.Generic.List<DiscountGroup>();
			[global::ProtoBuf.ProtoMember(32, Name=@"DiscountItem", DataFormat = global::ProtoBuf.DataFormat.Default)]

			public global::System.Collections.Generic.List<DiscountGroup> DiscountItem
			{
				get { return _DiscountItem; }
			}

			/// <summary>
			/// Element of DiscountItem. All ten fields are required, so each is written even when
			/// 0, and MemberId and QuotationId together with the pricing values form one entry.
			/// </summary>
			[global::ProtoBuf.ProtoContract(Name=@"DiscountGroup")]
			[global::System.Serializable]
			public class DiscountGroup : global::ProtoBuf.IExtensible
			{							
					
				private int _MemberId;
				[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int MemberId
				{
					get { return _MemberId; }
					set { _MemberId = value; }
				}
					
				private int _QuotationId;
				[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"QuotationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int QuotationId
				{
					get { return _QuotationId; }
					set { _QuotationId = value; }
				}
					
				private int _UsePriceType;
				[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UsePriceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int UsePriceType
				{
					get { return _UsePriceType; }
					set { _UsePriceType = value; }
				}
					
				private double _QuoteCoefficient;
				/// <summary>
				/// Declared as a double while FixedSpread and Discount are ints, so fractional
				/// values survive here but would be truncated by any caller converting them into
				/// those int fields.
				/// </summary>
				[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"QuoteCoefficient", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public double QuoteCoefficient
				{
					get { return _QuoteCoefficient; }
					set { _QuoteCoefficient = value; }
				}
					
				private int _ExchangeRateType;
				[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ExchangeRateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int ExchangeRateType
				{
					get { return _ExchangeRateType; }
					set { _ExchangeRateType = value; }
				}
					
				private double _QuoteExchangeRate;
				[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"QuoteExchangeRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public double QuoteExchangeRate
				{
					get { return _QuoteExchangeRate; }
					set { _QuoteExchangeRate = value; }
				}
					
				private int _SpreadType;
				[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"SpreadType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int SpreadType
				{
					get { return _SpreadType; }
					set { _SpreadType = value; }
				}
					
				private int _FixedSpread;
				[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"FixedSpread", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int FixedSpread
				{
					get { return _FixedSpread; }
					set { _FixedSpread = value; }
				}
					
				private int _Discount;
				[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"Discount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int Discount
				{
					get { return _Discount; }
					set { _Discount = value; }
				}
					
				private int _EffectStatus;
				/// <summary>
				/// EffectStatus also appears on FeeItems under tag 8. Each field is numbered within
				/// its own message, so the two never collide.
				/// </summary>
				[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"EffectStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int EffectStatus
				{
					get { return _EffectStatus; }
					set { _EffectStatus = value; }
				}
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
				
			/// <summary>
			/// Repeated tag 33 on GoodsAddReq. It holds Reviewers sub-messages rather than bare
			/// ints.
			/// </summary>
			private readonly global::System.Collections.Generic.List<Reviewers> _Reviewer = new global::System.Collections.Generic.List<Reviewers>();
			[global::ProtoBuf.ProtoMember(33, Name=@"Reviewer", DataFormat = global::ProtoBuf.DataFormat.Default)]

			public global::System.Collections.Generic.List<Reviewers> Reviewer
			{
				get { return _Reviewer; }
			}

			/// <summary>
			/// Wraps a single ReviewerId in its own message. The list is therefore encoded as
			/// repeated length-delimited entries, not as a repeated or packed int32 field, and a
			/// peer expecting plain ints would not decode it.
			/// </summary>
			[global::ProtoBuf.ProtoContract(Name=@"Reviewers")]
			[global::System.Serializable]
			public class Reviewers : global::ProtoBuf.IExtensible
			{							
					
				private int _ReviewerId;
				[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ReviewerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int ReviewerId
				{
					get { return _ReviewerId; }
					set { _ReviewerId = value; }
				}
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}

		/// <summary>
		/// Element of TradeTime (tag 30). Each entry carries a StartTime and EndTime pair plus an
		/// IsNextClose int.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeTimes")]
		public class TradeTimes : global::ProtoBuf.IExtensible
		{							
				
			private long _StartTime;
			/// <summary>
			/// A long with TwosComplement is a varint, so its size grows with magnitude: values up
			/// to 127 take one byte, and negatives take ten.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"StartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long StartTime
			{
				get { return _StartTime; }
				set { _StartTime = value; }
			}
				
			private long _EndTime;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long EndTime
			{
				get { return _EndTime; }
				set { _EndTime = value; }
			}
				
			private int _IsNextClose;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"IsNextClose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int IsNextClose
			{
				get { return _IsNextClose; }
				set { _IsNextClose = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
				
		/// <summary>
		/// Tag 1 of the root message. As a required string it is always written when set.
		/// </summary>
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
				
		private int _UserId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UserId
		{
			get { return _UserId; }
			set { _UserId = value; }
		}
				
		private string _CommodityCode;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CommodityCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string CommodityCode
		{
			get { return _CommodityCode; }
			set { _CommodityCode = value; }
		}
				
		private string _CommodityName;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CommodityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string CommodityName
		{
			get { return _CommodityName; }
			set { _CommodityName = value; }
		}
				
		private string _CommoditySName;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CommoditySName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string CommoditySName
		{
			get { return _CommoditySName; }
			set { _CommoditySName = value; }
		}
				
		private int _TradeMode;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TradeMode
		{
			get { return _TradeMode; }
			set { _TradeMode = value; }
		}
				
		private string _NobleMetalType;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"NobleMetalType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string NobleMetalType
		{
			get { return _NobleMetalType; }
			set { _NobleMetalType = value; }
		}
				
		private long _CommodityRight;
		/// <summary>
		/// A 64-bit varint, unlike the int fields around it, so values beyond the int range can be
		/// carried.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"CommodityRight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long CommodityRight
		{
			get { return _CommodityRight; }
			set { _CommodityRight = value; }
		}
				
		private double _MinQuoteChangeUnit;
		/// <summary>
		/// Several root doubles are required, so each is written even when it is 0.0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"MinQuoteChangeUnit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public double MinQuoteChangeUnit
		{
			get { return _MinQuoteChangeUnit; }
			set { _MinQuoteChangeUnit = value; }
		}
				
		private double _WeightRate;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"WeightRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public double WeightRate
		{
			get { return _WeightRate; }
			set { _WeightRate = value; }
		}
				
		private int _WeightUnit;
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"WeightUnit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int WeightUnit
		{
			get { return _WeightUnit; }
			set { _WeightUnit = value; }
		}
				
		private double _MinPriceUnit;
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"MinPriceUnit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public double MinPriceUnit
		{
			get { return _MinPriceUnit; }
			set { _MinPriceUnit = value; }
		}
				
		private int _QuoteMove;
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"QuoteMove", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int QuoteMove
		{
			get { return _QuoteMove; }
			set { _QuoteMove = value; }
		}
				
		private double _AgreeUnit;
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"AgreeUnit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public double AgreeUnit
		{
			get { return _AgreeUnit; }
			set { _AgreeUnit = value; }
		}
				
		private int _Currency;
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Currency
		{
			get { return _Currency; }
			set { _Currency = value; }
		}
				
		private string _Desc;
		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Desc
		{
			get { return _Desc; }
			set { _Desc = value; }
		}
				
		private int _BenchTimes1;
		/// <summary>
		/// Three numbered pairs follow in tag order: times and spread for set 1 under tags 18–19,
		/// set 2 under 20–21 and set 3 under 22–23. Keeping that interleaving is what a reader
		/// matching by tag expects.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"BenchTimes1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BenchTimes1
		{
			get { return _BenchTimes1; }
			set { _BenchTimes1 = value; }
		}
				
		private int _BenchSpread1;
		[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"BenchSpread1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BenchSpread1
		{
			get { return _BenchSpread1; }
			set { _BenchSpread1 = value; }
		}
				
		private int _BenchTimes2;
		[global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"BenchTimes2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BenchTimes2
		{
			get { return _BenchTimes2; }
			set { _BenchTimes2 = value; }
		}
				
		private int _BenchSpread2;
		[global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"BenchSpread2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BenchSpread2
		{
			get { return _BenchSpread2; }
			set { _BenchSpread2 = value; }
		}
				
		private int _BenchTimes3;
		[global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"BenchTimes3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BenchTimes3
		{
			get { return _BenchTimes3; }
			set { _BenchTimes3 = value; }
		}
				
		private int _BenchSpread3;
		[global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"BenchSpread3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BenchSpread3
		{
			get { return _BenchSpread3; }
			set { _BenchSpread3 = value; }
		}
				
		private int _PrecentSpan;
		[global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"PrecentSpan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PrecentSpan
		{
			get { return _PrecentSpan; }
			set { _PrecentSpan = value; }
		}
				
		private int _UseFilterRateEqual;
		[global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"UseFilterRateEqual", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UseFilterRateEqual
		{
			get { return _UseFilterRateEqual; }
			set { _UseFilterRateEqual = value; }
		}
				
		private int _FilteredFlag;
		[global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"FilteredFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int FilteredFlag
		{
			get { return _FilteredFlag; }
			set { _FilteredFlag = value; }
		}
				
		private int _RateFlag;
		[global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"RateFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RateFlag
		{
			get { return _RateFlag; }
			set { _RateFlag = value; }
		}
				
		private int _Rate;
		[global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"Rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Rate
		{
			get { return _Rate; }
			set { _Rate = value; }
		}
				
		private int _RateInterval;
		[global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"RateInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RateInterval
		{
			get { return _RateInterval; }
			set { _RateInterval = value; }
		}
				
		/// <summary>
		/// Repeated tag 30. Each TradeTimes is a separate sub-message in list order, and the order
		/// is kept on read.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TradeTimes> _TradeTime = new global::System.Collections.Generic.List<TradeTimes>();
		[global::ProtoBuf.ProtoMember(30, Name=@"TradeTime", DataFormat = global::ProtoBuf.DataFormat.Default)]

		public global::System.Collections.Generic.List<TradeTimes> TradeTime
		{
			get { return _TradeTime; }
		}
		  
		/// <summary>
		/// Repeated tag 31, root of the nested fee tree. An empty list writes no tag 31 at all.
		/// </summary>
		private readonly global::System.Collections.Generic.List<FeeGroups> _FeeGroup = new global::System.Collections.Generic.List<FeeGroups>();
		[global::ProtoBuf.ProtoMember(31, Name=@"FeeGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]

		public global::System.Collections.Generic.List<FeeGroups> FeeGroup
		{
			get { return _FeeGroup; }
		}
				
		private int _ClosePositionForFree;
		/// <summary>
		/// Tag 34 follows the 32 and 33 used by DiscountItem and Reviewer above, so every tag from
		/// 1 to 41 is used exactly once in GoodsAddReq.
		/// </summary>
		[global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"ClosePositionForFree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ClosePositionForFree
		{
			get { return _ClosePositionForFree; }
			set { _ClosePositionForFree = value; }
		}
				
		private int _CommodityClass;
		[global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"CommodityClass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CommodityClass
		{
			get { return _CommodityClass; }
			set { _CommodityClass = value; }
		}
				
		private int _IsDisplay;
		[global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"IsDisplay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int IsDisplay
		{
			get { return _IsDisplay; }
			set { _IsDisplay = value; }
		}
				
		private double _WeightStep;
		[global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"WeightStep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public double WeightStep
		{
			get { return _WeightStep; }
			set { _WeightStep = value; }
		}
				
		private string _DisplayUnit;
		[global::ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"DisplayUnit", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string DisplayUnit
		{
			get { return _DisplayUnit; }
			set { _DisplayUnit = value; }
		}

        private int _EnterMarketType;
        [global::ProtoBuf.ProtoMember(39, IsRequired = true, Name = @"EnterMarketType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EnterMarketType
        {
            get { return _EnterMarketType; }
            set { _EnterMarketType = value; }
        }

        private string _TransferRate;
        /// <summary>
        /// Carried as a string, not a number, so the receiver gets the text exactly as set. This
        /// class does no parsing or format check on it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40, IsRequired = true, Name = @"TransferRate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string TransferRate
        {
            get { return _TransferRate; }
            set { _TransferRate = value; }
        }

        private int _TradeType;
        /// <summary>
        /// Tag 41, the last declared member. A new field needs a tag unused in this message, or
        /// readers would mix it up with an existing one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41, IsRequired = true, Name = @"TradeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TradeType
        {
            get { return _TradeType; }
            set { _TradeType = value; }
        }
		
				
		/// <summary>
		/// Root-level extension storage. Unknown tags read into a GoodsAddReq are kept here and
		/// written out again when it is re-serialized.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
