/*
 * Defines a protobuf-net reply message with a required header (RetCode, SID, LoginId, PackageFlag,
 * PackageNum at tags 1 to 5) followed by a repeated list of DeliverOrder records at tag 6.
 * Serialization is driven entirely by attributes: each ProtoMember tag number fixes a field's
 * position on the wire, so tags must stay in step with whatever peer encodes or decodes this
 * message. The outer class and the nested class both implement IExtensible, so during
 * deserialization fields with undeclared tags are kept in a per-instance extension buffer rather
 * than dropped.
 */
using System;

namespace exchmsg
{
	[global::ProtoBuf.ProtoContract(Name = "CustomerDeliverQueryRes")]
	[global::System.Serializable]
	public class CustomerDeliverQueryRes : global::ProtoBuf.IExtensible
	{
		private int _RetCode;
		private string _SID;
		private int _LoginId;
		private int _PackageFlag;
		private int _PackageNum;
		/// <summary>
		/// The list is created with the object and exposed only through a getter, so it is never
		/// null; protobuf-net fills it by adding decoded DeliverOrder items to this instance, and
		/// outgoing replies are built by adding to it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::exchmsg.CustomerDeliverQueryRes.DeliverOrder> _DeliverOrderDetail = new global::System.Collections.Generic.List<global::exchmsg.CustomerDeliverQueryRes.DeliverOrder>();
		/// <summary>
		/// Holds wire fields whose tags this class does not declare; stays null until
		/// GetExtensionObject is asked to create it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// One entry of DeliverOrderDetail, with twelve required members at tags 1 to 12; because
		/// each is IsRequired, a default value such as 0 or 0.0 is still written rather than
		/// omitted.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name = "DeliverOrder")]
		[global::System.Serializable]
		public class DeliverOrder : global::ProtoBuf.IExtensible
		{
			private long _DeliveryOrderID;
			private int _CommodityID;
			private int _DeliveryQuantity;
			private double _DeliveryPrice;
			private double _HoldPositionID;
			private long _DeliveryDate;
			private long _DeliveryDeadline;
			private int _DeliveryStatus;
			private long _ApplyDate;
			private double _Commission;
			private double _Amount;
			private string _DeliveryCommodityName;
			/// <summary>
			/// Separate unknown-field buffer for each nested record, independent of the outer
			/// message's buffer.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "DeliveryOrderID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long DeliveryOrderID
			{
				get
				{
					return this._DeliveryOrderID;
				}
				set
				{
					this._DeliveryOrderID = value;
				}
			}
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "CommodityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int CommodityID
			{
				get
				{
					return this._CommodityID;
				}
				set
				{
					this._CommodityID = value;
				}
			}
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "DeliveryQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int DeliveryQuantity
			{
				get
				{
					return this._DeliveryQuantity;
				}
				set
				{
					this._DeliveryQuantity = value;
				}
			}
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = "DeliveryPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double DeliveryPrice
			{
				get
				{
					return this._DeliveryPrice;
				}
				set
				{
					this._DeliveryPrice = value;
				}
			}
			[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = "HoldPositionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double HoldPositionID
			{
				get
				{
					return this._HoldPositionID;
				}
				set
				{
					this._HoldPositionID = value;
				}
			}
			[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = "DeliveryDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long DeliveryDate
			{
				get
				{
					return this._DeliveryDate;
				}
				set
				{
					this._DeliveryDate = value;
				}
			}
			[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = "DeliveryDeadline", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long DeliveryDeadline
			{
				get
				{
					return this._DeliveryDeadline;
				}
				set
				{
					this._DeliveryDeadline = value;
				}
			}
			[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = "DeliveryStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int DeliveryStatus
			{
				get
				{
					return this._DeliveryStatus;
				}
				set
				{
					this._DeliveryStatus = value;
				}
			}
			[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = "ApplyDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long ApplyDate
			{
				get
				{
					return this._ApplyDate;
				}
				set
				{
					this._ApplyDate = value;
				}
			}
			[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = "Commission", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double Commission
			{
				get
				{
					return this._Commission;
				}
				set
				{
					this._Commission = value;
				}
			}
			[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = "Amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double Amount
			{
				get
				{
					return this._Amount;
				}
				set
				{
					this._Amount = value;
				}
			}
			/// <summary>
			/// Only string member of DeliverOrder, written with DataFormat.Default as
			/// length-prefixed UTF-8 text.
			/// </summary>
			[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = "DeliveryCommodityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string DeliveryCommodityName
			{
				get
				{
					return this._DeliveryCommodityName;
				}
				set
				{
					this._DeliveryCommodityName = value;
				}
			}
			/// <summary>
			/// Explicit IExtensible implementation used by protobuf-net:
			/// Extensible.GetExtensionObject returns the stored buffer, or creates one and stores
			/// it in extensionObject when createIfMissing is true, so a call with false on a record
			/// that carried no unknown fields yields null.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
		/// <summary>
		/// Tags are numbered per message, so tag 1 here and tag 1 in DeliverOrder do not clash.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode
		{
			get
			{
				return this._RetCode;
			}
			set
			{
				this._RetCode = value;
			}
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get
			{
				return this._SID;
			}
			set
			{
				this._SID = value;
			}
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get
			{
				return this._LoginId;
			}
			set
			{
				this._LoginId = value;
			}
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = "PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageFlag
		{
			get
			{
				return this._PackageFlag;
			}
			set
			{
				this._PackageFlag = value;
			}
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = "PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageNum
		{
			get
			{
				return this._PackageNum;
			}
			set
			{
				this._PackageNum = value;
			}
		}
		/// <summary>
		/// Repeated and not marked required: an empty list writes nothing, and each DeliverOrder is
		/// written as its own length-prefixed sub-message under tag 6.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name = "DeliverOrderDetail", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::exchmsg.CustomerDeliverQueryRes.DeliverOrder> DeliverOrderDetail
		{
			// No setter, so the list instance cannot be replaced; clear it or add to it instead.
			get
			{
				return this._DeliverOrderDetail;
			}
		}
		/// <summary>
		/// Same lazy buffer lookup as in DeliverOrder, but over the outer message's own
		/// extensionObject.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
