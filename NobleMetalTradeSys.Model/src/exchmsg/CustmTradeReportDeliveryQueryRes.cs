/*
 * Defines protobuf-net message contracts for a response that carries six required header values
 * followed by a repeated list of nested delivery records. Each record is a contract of its own
 * with sixteen required fields. Serialization follows the ProtoMember tag numbers, not the
 * property names, so tags 1 to 7 on the outer class and 1 to 16 on the nested class fix the wire
 * layout that both ends must share. Both classes implement IExtensible and each keeps its own
 * extension store, so fields with undeclared tags survive a read followed by a rewrite. Beyond
 * plain get and set, the classes hold no logic.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace exchmsg
{
    [Serializable, ProtoContract(Name=@"CustmTradeReportDeliveryQueryRes")]
    public class CustmTradeReportDeliveryQueryRes : IExtensible
    {
        private int retCode;

        private string sid;

        private int loginId;

        private int packageFlag;

        private int packageNum;

        private int allRecordNum;

        /// <summary>
        /// Created once and never replaced, since the property has no setter. protobuf-net adds
        /// decoded records into this same instance, and callers fill it before writing. The list is
        /// therefore never null, even for a message with no records.
        /// </summary>
        private readonly List<CustmTradeReportDeliveryQueryRes.CustmTradeReportDeliveryGroup> custmTradeReportDeliveryList = new List<CustmTradeReportDeliveryQueryRes.CustmTradeReportDeliveryGroup>();
        /// <summary>
        /// Holds data for tags this contract does not declare; it stays null until
        /// GetExtensionObject is asked to create it.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// IsRequired makes protobuf-net write this tag even when the value is 0, so a zero return
        /// code still appears on the wire. With TwosComplement a plain varint is used, and a
        /// negative value costs ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name=@"RetCode", DataFormat=DataFormat.TwosComplement)]
		public int RetCode
		{
			get
			{
				return this.retCode;
			}
			set
			{
				this.retCode = value;
			}
		}
        
        /// <summary>
        /// Written as a length-prefixed UTF-8 string under tag 2.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name=@"SID", DataFormat=DataFormat.Default)]
		public string SID
		{
			get
			{
				return this.sid;
			}
			set
			{
				this.sid = value;
			}
		}
        
        [ProtoMember(3, IsRequired=true, Name=@"LoginId", DataFormat=DataFormat.TwosComplement)]
		public int LoginId
		{
			get
			{
				return this.loginId;
			}
			set
			{
				this.loginId = value;
			}
		}
        
        /// <summary>
        /// PackageFlag, PackageNum and AllRecordNum are stored exactly as set; nothing in this
        /// class checks them against each other or against the number of records in the list.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name=@"PackageFlag", DataFormat=DataFormat.TwosComplement)]
		public int PackageFlag
		{
			get
			{
				return this.packageFlag;
			}
			set
			{
				this.packageFlag = value;
			}
		}
        
        [ProtoMember(5, IsRequired=true, Name=@"PackageNum", DataFormat=DataFormat.TwosComplement)]
		public int PackageNum
		{
			get
			{
				return this.packageNum;
			}
			set
			{
				this.packageNum = value;
			}
		}
        
        [ProtoMember(6, IsRequired=true, Name=@"AllRecordNum", DataFormat=DataFormat.TwosComplement)]
		public int AllRecordNum
		{
			get
			{
				return this.allRecordNum;
			}
			set
			{
				this.allRecordNum = value;
			}
		}
        
        /// <summary>
        /// Not marked required, so an empty list writes no tag 7 at all. Each record is written as
        /// its own length-delimited entry under tag 7, and reading appends every such entry in wire
        /// order.
        /// </summary>
        [ProtoMember(7, Name=@"CustmTradeReportDeliveryList", DataFormat=DataFormat.Default)]
		public List<CustmTradeReportDeliveryQueryRes.CustmTradeReportDeliveryGroup> CustmTradeReportDeliveryList
		{
			get
			{
				return this.custmTradeReportDeliveryList;
			}
		}
        
        /// <summary>
        /// The explicit implementation makes this reachable only through an IExtensible reference.
        /// With createIfMissing false and nothing stored, it returns null rather than allocating.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
		
        /// <summary>
        /// Serialized as a nested message, so its tag numbering restarts at 1 without clashing with
        /// the outer tags 1 to 7.
        /// </summary>
        [Serializable, ProtoContract(Name=@"CustmTradeReportDeliveryGroup")]
        public class CustmTradeReportDeliveryGroup : IExtensible
        {
            /// <summary>
            /// Date fields in this record are plain longs; the class attaches no calendar meaning
            /// or range check to them.
            /// </summary>
            private long tradeDate;

            private long deliveryOrderId;

            private int commodityId;

            private string commodityCode;

            private string commodityName;

            private int deliveryQuantity;

            private int deliveryType;

            /// <summary>
            /// Price, payment, commission and weight are binary doubles, so decimal amounts such as
            /// 0.1 are held only approximately and sums of them can drift in the last digits.
            /// </summary>
            private double deliveryPrice;

            private double deliveryPayment;

            private double deliveryComm;

            private long holdPositionId;

            private long deliveryDate;

            private long confirmDate;

            private string deliveryCommodityName;

            private double deliveryWeight;

            private int commodityMode;

            private IExtension extensionObject;

            /// <summary>
            /// Every member of this record is required, so zero values and zero dates are still
            /// written explicitly under their tags.
            /// </summary>
            [ProtoMember(1, IsRequired=true, Name=@"TradeDate", DataFormat=DataFormat.TwosComplement)]
			public long TradeDate
			{
				get
				{
					return this.tradeDate;
				}
				set
				{
					this.tradeDate = value;
				}
			}
            
            [ProtoMember(2, IsRequired=true, Name=@"DeliveryOrderId", DataFormat=DataFormat.TwosComplement)]
			public long DeliveryOrderId
			{
				get
				{
					return this.deliveryOrderId;
				}
				set
				{
					this.deliveryOrderId = value;
				}
			}
            
            [ProtoMember(3, IsRequired=true, Name=@"CommodityId", DataFormat=DataFormat.TwosComplement)]
			public int CommodityId
			{
				get
				{
					return this.commodityId;
				}
				set
				{
					this.commodityId = value;
				}
			}
            
            [ProtoMember(4, IsRequired=true, Name=@"CommodityCode", DataFormat=DataFormat.Default)]
			public string CommodityCode
			{
				get
				{
					return this.commodityCode;
				}
				set
				{
					this.commodityCode = value;
				}
			}
            
            [ProtoMember(5, IsRequired=true, Name=@"CommodityName", DataFormat=DataFormat.Default)]
			public string CommodityName
			{
				get
				{
					return this.commodityName;
				}
				set
				{
					this.commodityName = value;
				}
			}
            
            [ProtoMember(6, IsRequired=true, Name=@"DeliveryQuantity", DataFormat=DataFormat.TwosComplement)]
			public int DeliveryQuantity
			{
				get
				{
					return this.deliveryQuantity;
				}
				set
				{
					this.deliveryQuantity = value;
				}
			}
            
            /// <summary>
            /// Any int is accepted here; the class itself gives no meaning to particular values.
            /// </summary>
            [ProtoMember(7, IsRequired=true, Name=@"DeliveryType", DataFormat=DataFormat.TwosComplement)]
			public int DeliveryType
			{
				get
				{
					return this.deliveryType;
				}
				set
				{
					this.deliveryType = value;
				}
			}
            
            [ProtoMember(8, IsRequired=true, Name=@"DeliveryPrice", DataFormat=DataFormat.TwosComplement)]
			public double DeliveryPrice
			{
				get
				{
					return this.deliveryPrice;
				}
				set
				{
					this.deliveryPrice = value;
				}
			}
            
            [ProtoMember(9, IsRequired=true, Name=@"DeliveryPayment", DataFormat=DataFormat.TwosComplement)]
			public double DeliveryPayment
			{
				get
				{
					return this.deliveryPayment;
				}
				set
				{
					this.deliveryPayment = value;
				}
			}
            
            [ProtoMember(10, IsRequired=true, Name=@"DeliveryComm", DataFormat=DataFormat.TwosComplement)]
			public double DeliveryComm
			{
				get
				{
					return this.deliveryComm;
				}
				set
				{
					this.deliveryComm = value;
				}
			}
            
            /// <summary>
            /// A 64-bit id; as a varint a large positive value takes up to ten bytes on the wire.
            /// </summary>
            [ProtoMember(11, IsRequired=true, Name=@"HoldPositionId", DataFormat=DataFormat.TwosComplement)]
			public long HoldPositionId
			{
				get
				{
					return this.holdPositionId;
				}
				set
				{
					this.holdPositionId = value;
				}
			}
            
            [ProtoMember(12, IsRequired=true, Name=@"DeliveryDate", DataFormat=DataFormat.TwosComplement)]
			public long DeliveryDate
			{
				get
				{
					return this.deliveryDate;
				}
				set
				{
					this.deliveryDate = value;
				}
			}
            
            [ProtoMember(13, IsRequired=true, Name=@"ConfirmDate", DataFormat=DataFormat.TwosComplement)]
			public long ConfirmDate
			{
				get
				{
					return this.confirmDate;
				}
				set
				{
					this.confirmDate = value;
				}
			}
            
            /// <summary>
            /// A separate string from CommodityName under its own tag 14; the two are set and read
            /// independently.
            /// </summary>
            [ProtoMember(14, IsRequired=true, Name=@"DeliveryCommodityName", DataFormat=DataFormat.Default)]
			public string DeliveryCommodityName
			{
				get
				{
					return this.deliveryCommodityName;
				}
				set
				{
					this.deliveryCommodityName = value;
				}
			}
            
            [ProtoMember(15, IsRequired=true, Name=@"DeliveryWeight", DataFormat=DataFormat.TwosComplement)]
			public double DeliveryWeight
			{
				get
				{
					return this.deliveryWeight;
				}
				set
				{
					this.deliveryWeight = value;
				}
			}
            
            [ProtoMember(16, IsRequired=true, Name=@"CommodityMode", DataFormat=DataFormat.TwosComplement)]
			public int CommodityMode
			{
				get
				{
					return this.commodityMode;
				}
				set
				{
					this.commodityMode = value;
				}
			}
            
            /// <summary>
            /// Each record keeps its own extension store, so undeclared tags found inside one
            /// record stay attached to that record and are written back with it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
            
		}
        
	}
}
