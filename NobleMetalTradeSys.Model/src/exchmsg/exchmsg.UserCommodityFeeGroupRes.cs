/*
 * Defines the protobuf-net response to a fee-group query: a return code, session and login
 * identifiers, two package counters and a repeated list of GroupItem rows, each one commodity fee
 * entry. On deserialization protobuf-net fills the top-level properties by field number, decodes
 * each embedded GroupItem message and appends it to FeeItemgroup. Nothing here checks or
 * interprets the values; readers look at RetCode and the list afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
using System.Collections.Generic;

namespace exchmsg
{
	[Serializable, ProtoContract(Name="UserCommodityFeeGroupRes")]
	public class UserCommodityFeeGroupRes : IExtensible
	{
		private int retCode;

		private string sid;

		private int loginId;

		private int packageFlag;

		private int packageNum;

		/// <summary>
		/// Created once and never replaced, so callers and the serializer always share one list
		/// instance. It is never null, even for a message with no rows.
		/// </summary>
		private readonly List<UserCommodityFeeGroupRes.GroupItem> feeItemgroup = new List<UserCommodityFeeGroupRes.GroupItem>();

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
		public int RetCode
		{
			get
			{
				return retCode;
			}
			set
			{
				retCode = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name="SID", DataFormat=DataFormat.Default)]
		public string SID
		{
			get
			{
				return sid;
			}
			set
			{
				sid = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
		public int LoginId
		{
			get
			{
				return loginId;
			}
			set
			{
				loginId = value;
			}
		}

		[ProtoMember(4, IsRequired = true, Name="PackageFlag", DataFormat=DataFormat.TwosComplement)]
		public int PackageFlag
		{
			get
			{
				return packageFlag;
			}
			set
			{
				packageFlag = value;
			}
		}

		[ProtoMember(5, IsRequired = true, Name="PackageNum", DataFormat=DataFormat.TwosComplement)]
		public int PackageNum
		{
			get
			{
				return packageNum;
			}
			set
			{
				packageNum = value;
			}
		}

		/// <summary>
		/// There is no setter, so protobuf-net adds each decoded field-6 entry through the getter,
		/// and an empty list writes nothing. Unlike fields 1 to 5 this one is not marked
		/// IsRequired, so it may be absent from a received message.
		/// </summary>
		[ProtoMember(6, Name="FeeItemgroup", DataFormat=DataFormat.Default)]
		public List<UserCommodityFeeGroupRes.GroupItem> FeeItemgroup
		{
			get
			{
				return feeItemgroup;
			}
		}

		/// <summary>
		/// Holds fields whose numbers this class does not declare, created lazily when
		/// createIfMissing is true, so a decode and re-encode keeps them.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		public UserCommodityFeeGroupRes()
		{
		}

		/// <summary>
		/// One fee row, encoded as an embedded message inside the outer field 6. Its field numbers
		/// 1 to 9 are scoped to GroupItem and do not clash with the outer message's numbers.
		/// </summary>
		[Serializable, ProtoContract(Name="GroupItem")]
		public class GroupItem : IExtensible
		{
			private int commodityId;

			private int commodityFeeId;

			private int chargeType;

			private int collectType;

			private int feeType;

			private int feeSubType;

			private double value;

			private int effectStatus;

			private int isDelivery;

			private IExtension extensionObject;

			public GroupItem()
			{
			}

			[ProtoMember(1, IsRequired = true, Name="CommodityId", DataFormat=DataFormat.TwosComplement)]
			public int CommodityId
			{
				get
				{
					return commodityId;
				}
				set
				{
					commodityId = value;
				}
			}

			[ProtoMember(2, IsRequired = true, Name="CommodityFeeId", DataFormat=DataFormat.TwosComplement)]
			public int CommodityFeeId
			{
				get
				{
					return commodityFeeId;
				}
				set
				{
					commodityFeeId = value;
				}
			}

			[ProtoMember(3, IsRequired = true, Name="ChargeType", DataFormat=DataFormat.TwosComplement)]
			public int ChargeType
			{
				get
				{
					return chargeType;
				}
				set
				{
					chargeType = value;
				}
			}

			[ProtoMember(4, IsRequired = true, Name="CollectType", DataFormat=DataFormat.TwosComplement)]
			public int CollectType
			{
				get
				{
					return collectType;
				}
				set
				{
					collectType = value;
				}
			}

			[ProtoMember(5, IsRequired = true, Name="FeeType", DataFormat=DataFormat.TwosComplement)]
			public int FeeType
			{
				get
				{
					return feeType;
				}
				set
				{
					feeType = value;
				}
			}

			[ProtoMember(6, IsRequired = true, Name="FeeSubType", DataFormat=DataFormat.TwosComplement)]
			public int FeeSubType
			{
				get
				{
					return feeSubType;
				}
				set
				{
					feeSubType = value;
				}
			}

			[ProtoMember(7, IsRequired = true, Name="Value", DataFormat=DataFormat.TwosComplement)]
			public double Value
			{
				get
				{
					return this.value;
				}
				set
				{
					// this. is needed because the field is named value, like the setter's implicit
					// parameter; without it the assignment would set the parameter to itself and
					// leave the field unchanged.
					this.value = value;
				}
			}

			[ProtoMember(8, IsRequired = true, Name="EffectStatus", DataFormat=DataFormat.TwosComplement)]
			public int EffectStatus
			{
				get
				{
					return effectStatus;
				}
				set
				{
					effectStatus = value;
				}
			}

			[ProtoMember(9, IsRequired = true, Name="IsDelivery", DataFormat=DataFormat.TwosComplement)]
			public int IsDelivery
			{
				get
				{
					return isDelivery;
				}
				set
				{
					isDelivery = value;
				}
			}

			/// <summary>
			/// Each row has its own extensionObject, separate from the outer message, so unknown
			/// fields stay attached to the row they arrived with.
			/// </summary>
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
	}
}
