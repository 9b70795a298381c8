/*
 * Defines a protobuf-net response contract of six required scalar fields followed by a repeated
 * tag 7 of nested HoldPositionSummaryGroup messages. Each group carries a commodity id with buy
 * and sell amounts and quantities. Protobuf-net writes each list element as its own embedded
 * message under tag 7, and on decode appends each one it reads to the list. Neither class has
 * logic beyond storing values. Both keep unknown fields in a lazily created extension object so
 * those fields pass through a re-encode.
 */
namespace exchmsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CustomerHoldSumRes")]
	public class CustomerHoldSumRes : global::ProtoBuf.IExtensible
	{
		public CustomerHoldSumRes() {}
		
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
		private int _UserId;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UserId
		{
			get { return _UserId; }
			set { _UserId = value; }
		}
		/// <summary>
		/// The list is created with the object and has no setter. Protobuf-net fills it through the
		/// getter by adding items, so code building a response also adds to this list rather than
		/// replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<HoldPositionSummaryGroup> _HoldPositionSummaryList = new global::System.Collections.Generic.List<HoldPositionSummaryGroup>();
		/// <summary>
		/// Tag 7 is not marked required, so an empty list puts nothing on the wire and decodes back
		/// to an empty, non-null list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"HoldPositionSummaryList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<HoldPositionSummaryGroup> HoldPositionSummaryList
		{
			get { return _HoldPositionSummaryList; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// The nested group is a separate protobuf contract, so its tags start again at 1
		/// independently of the outer message's tags. Each list entry is encoded as a
		/// length-delimited embedded message.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HoldPositionSummaryGroup")]
		public class HoldPositionSummaryGroup : global::ProtoBuf.IExtensible
		{
			public HoldPositionSummaryGroup() {}
			
			private int _CommodityId;
			/// <summary>
			/// CommodityId and the two quantity fields are ints encoded as varints. Like the outer
			/// int fields, a negative value costs ten bytes.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int CommodityId
			{
				get { return _CommodityId; }
				set { _CommodityId = value; }
			}
			private double _BuyAmount;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"BuyAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double BuyAmount
			{
				get { return _BuyAmount; }
				set { _BuyAmount = value; }
			}
			private int _BuyQuantity;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"BuyQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int BuyQuantity
			{
				get { return _BuyQuantity; }
				set { _BuyQuantity = value; }
			}
			private double _SellAmount;
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"SellAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double SellAmount
			{
				get { return _SellAmount; }
				set { _SellAmount = value; }
			}
			private int _SellQuantity;
			[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"SellQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int SellQuantity
			{
				get { return _SellQuantity; }
				set { _SellQuantity = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// As in the outer class, this keeps unrecognised fields per group entry, so an entry
		/// decoded and re-encoded does not lose them.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}
	
}
