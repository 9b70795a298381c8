/*
 * Defines a protobuf-net request message that carries a session id, login and user ids, a customer
 * net value, a list of per-commodity deposit rates and an optional source value. The nested
 * DepositInfo type is serialized as repeated field 5 of the outer message, so each entry travels
 * as its own embedded message. Both types keep unrecognized fields in an extension object, so
 * those fields survive a read-and-write round trip.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace exchmsg
{
	[Serializable, ProtoContract(Name="DynamicDepositApplyReq")]
	public class DynamicDepositApplyReq : IExtensible
	{
		/// <summary>
		/// One entry of repeated field 5. Its three fields are all marked required, so protobuf-net
		/// writes them even when they are zero.
		/// </summary>
		[ProtoContract(Name="DepositInfo")]
		[Serializable]
		public class DepositInfo : IExtensible
		{
			private int commodityClass;

			private double depositRate;

			private int netId;

			private IExtension extensionObject;

			[ProtoMember(1, IsRequired=true, Name="CommodityClass", DataFormat=DataFormat.TwosComplement)]
			public int CommodityClass
			{
				get
				{
					return this.commodityClass;
				}
				set
				{
					this.commodityClass = value;
				}
			}

			[ProtoMember(2, IsRequired=true, Name="DepositRate", DataFormat=DataFormat.TwosComplement)]
			public double DepositRate
			{
				get
				{
					return this.depositRate;
				}
				set
				{
					this.depositRate = value;
				}
			}

			[ProtoMember(3, IsRequired=true, Name="NetId", DataFormat=DataFormat.TwosComplement)]
			public int NetId
			{
				get
				{
					return this.netId;
				}
				set
				{
					this.netId = value;
				}
			}

			/// <summary>
			/// Creates the store for unrecognized fields only when createIfMissing is true, so a
			/// message with no extra fields carries no extension object.
			/// </summary>
			IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}

		private string sid;

		private int loginId;

		private int userId;

		private double customerNetValue;

		/// <summary>
		/// Readonly and exposed without a setter. protobuf-net adds decoded items to this existing
		/// list rather than replacing it, and an empty list writes nothing for field 5.
		/// </summary>
		private readonly List<DynamicDepositApplyReq.DepositInfo> depositItems = new List<DynamicDepositApplyReq.DepositInfo>();

		private int source = 1;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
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

		[ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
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

		[ProtoMember(3, IsRequired=true, Name="UserId", DataFormat=DataFormat.TwosComplement)]
		public int UserId
		{
			get
			{
				return this.userId;
			}
			set
			{
				this.userId = value;
			}
		}

		[ProtoMember(4, IsRequired=true, Name="CustomerNetValue", DataFormat=DataFormat.TwosComplement)]
		public double CustomerNetValue
		{
			get
			{
				return this.customerNetValue;
			}
			set
			{
				this.customerNetValue = value;
			}
		}

		[ProtoMember(5, Name="DepositItems", DataFormat=DataFormat.Default)]
		public List<DynamicDepositApplyReq.DepositInfo> DepositItems
		{
			get
			{
				return this.depositItems;
			}
		}

		/// <summary>
		/// Optional field whose initializer and DefaultValue both use 1, so a value of 1 is not
		/// written and a missing field reads back as 1. If the two ever differed, a value equal to
		/// the attribute would be dropped on write and come back as the initializer.
		/// </summary>
		[DefaultValue(1), ProtoMember(6, IsRequired=false, Name="Source", DataFormat=DataFormat.TwosComplement)]
		public int Source
		{
			get
			{
				return this.source;
			}
			set
			{
				this.source = value;
			}
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
