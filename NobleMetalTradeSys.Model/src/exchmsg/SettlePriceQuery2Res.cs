/*
 * Defines the protobuf-net contract for a settle-price query response. The message has a header of
 * required scalar fields under tags 1 to 10, followed by a repeated list of nested SettlePriceItem
 * records under tag 11. Each property only reads or writes its backing field, so the class has no
 * logic beyond what the serializer does with its attributes. The nested item type is a separate
 * contract whose tags restart at 1. Both types keep a lazily created extension object, so fields
 * not declared here can survive a decode and re-encode round trip.
 */
using System;

namespace exchmsg {
	/// <summary>
	/// Name sets the message name protobuf-net uses for the contract, for example in generated
	/// schemas. The Serializable flag is separate and only concerns .NET runtime serialization.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SettlePriceQuery2Res")]
	public class SettlePriceQuery2Res : global::ProtoBuf.IExtensible {
		private int _RetCode;
		private string _SID;
		private int _LoginId;
		private int _PackageFlag;
		private int _PackageNum;
		private long _TradeDate;
		private long _SettleTimeSliceBegin;
		private long _SettleTimeSliceEnd;
		private long _SettleDate;
		private int _SubMsgCount;
		/// <summary>
		/// The list is readonly and created up front, so it is never null. Because the property has
		/// no setter, protobuf-net fills this same instance while decoding. Deserializing into an
		/// already populated object appends items rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<SettlePriceQuery2Res.SettlePriceItem> _SettlePriceItems = new global::System.Collections.Generic.List<SettlePriceQuery2Res.SettlePriceItem>();
		/// <summary>
		/// Holds unknown fields for this message. It stays null until GetExtensionObject is called
		/// with createIfMissing set.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		public SettlePriceQuery2Res() {
		}
		/// <summary>
		/// IsRequired makes protobuf-net write the field even when it holds its default, so a
		/// RetCode of 0 still appears on the wire. TwosComplement means plain varint encoding,
		/// where a negative value such as -1 takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode {
			get {
				return _RetCode;
			}
			set {
				_RetCode = value;
			}
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID {
			get {
				return _SID;
			}
			set {
				_SID = value;
			}
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId {
			get {
				return _LoginId;
			}
			set {
				_LoginId = value;
			}
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageFlag {
			get {
				return _PackageFlag;
			}
			set {
				_PackageFlag = value;
			}
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageNum {
			get {
				return _PackageNum;
			}
			set {
				_PackageNum = value;
			}
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"TradeDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long TradeDate {
			get {
				return _TradeDate;
			}
			set {
				_TradeDate = value;
			}
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"SettleTimeSliceBegin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long SettleTimeSliceBegin {
			get {
				return _SettleTimeSliceBegin;
			}
			set {
				_SettleTimeSliceBegin = value;
			}
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"SettleTimeSliceEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long SettleTimeSliceEnd {
			get {
				return _SettleTimeSliceEnd;
			}
			set {
				_SettleTimeSliceEnd = value;
			}
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"SettleDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long SettleDate {
			get {
				return _SettleDate;
			}
			set {
				_SettleDate = value;
			}
		}
		/// <summary>
		/// SubMsgCount is an independent field, and nothing in this class derives it from
		/// SettlePriceItems.Count. The two values can differ unless the code that fills the message
		/// sets both.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"SubMsgCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SubMsgCount {
			get {
				return _SubMsgCount;
			}
			set {
				_SubMsgCount = value;
			}
		}
		/// <summary>
		/// This member is not marked required, so an empty list emits nothing for tag 11. Otherwise
		/// each item is written as its own length-delimited tag 11 entry.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"SettlePriceItems")]
		public global::System.Collections.Generic.List<SettlePriceQuery2Res.SettlePriceItem> SettlePriceItems {
			get {
				return _SettlePriceItems;
			}
		}
		/// <summary>
		/// This is an explicit interface implementation, so it is reachable only through an
		/// IExtensible reference. Extensible.GetExtensionObject creates the backing object through
		/// the ref only when createIfMissing is true, and otherwise returns what is already stored.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		/// <summary>
		/// Tag numbers in this nested contract are scoped to its own type. Its tag 1 therefore does
		/// not clash with RetCode's tag 1 in the outer message.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SettlePriceItem")]
		public class SettlePriceItem : global::ProtoBuf.IExtensible {
			private string _CommodityCode;
			private string _CommodityName;
			private double _CloseBuyPrice;
			private double _CloseSellPrice;
			private double _MinBuyPrice;
			private double _MinSellPrice;
			private double _MaxBuyPrice;
			private double _MaxSellPrice;
			private double _PreCloseBuyPrice;
			private double _PreCloseSellPrice;
			private double _SettlePrice;
			private global::ProtoBuf.IExtension extensionObject;
			public SettlePriceItem() {
			}
			/// <summary>
			/// All eleven item fields are required, so each serialized item carries a commodity
			/// code, a name and all nine prices, even when a price is 0.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CommodityCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string CommodityCode {
				get {
					return _CommodityCode;
				}
				set {
					_CommodityCode = value;
				}
			}
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CommodityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string CommodityName {
				get {
					return _CommodityName;
				}
				set {
					_CommodityName = value;
				}
			}
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CloseBuyPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double CloseBuyPrice {
				get {
					return _CloseBuyPrice;
				}
				set {
					_CloseBuyPrice = value;
				}
			}
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CloseSellPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double CloseSellPrice {
				get {
					return _CloseSellPrice;
				}
				set {
					_CloseSellPrice = value;
				}
			}
			[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"MinBuyPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double MinBuyPrice {
				get {
					return _MinBuyPrice;
				}
				set {
					_MinBuyPrice = value;
				}
			}
			[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"MinSellPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double MinSellPrice {
				get {
					return _MinSellPrice;
				}
				set {
					_MinSellPrice = value;
				}
			}
			[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"MaxBuyPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double MaxBuyPrice {
				get {
					return _MaxBuyPrice;
				}
				set {
					_MaxBuyPrice = value;
				}
			}
			[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"MaxSellPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double MaxSellPrice {
				get {
					return _MaxSellPrice;
				}
				set {
					_MaxSellPrice = value;
				}
			}
			[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"PreCloseBuyPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double PreCloseBuyPrice {
				get {
					return _PreCloseBuyPrice;
				}
				set {
					_PreCloseBuyPrice = value;
				}
			}
			[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"PreCloseSellPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double PreCloseSellPrice {
				get {
					return _PreCloseSellPrice;
				}
				set {
					_PreCloseSellPrice = value;
				}
			}
			[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"SettlePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double SettlePrice {
				get {
					return _SettlePrice;
				}
				set {
					_SettlePrice = value;
				}
			}
			/// <summary>
			/// Uses the same lazy extension storage as the outer message, but kept per item, so the
			/// unknown fields of one item stay with that item.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
	}
}
