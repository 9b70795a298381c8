/*
 * Defines a three-level protobuf-net request. The outer message holds a session id, login id,
 * operation type and a list of DepositInfo entries. Each DepositInfo names a commodity class and
 * status and holds a list of StepInfo entries, and each StepInfo pairs a net value with a deposit
 * type and rate. The lists are nested as repeated embedded messages, using field 4 at both outer
 * levels. The optional change flags and the step's net id use attribute defaults that match their
 * field initializers.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace exchmsg
{
	[Serializable, ProtoContract(Name="DynamicDepositSetReq")]
	public class DynamicDepositSetReq : IExtensible
	{
		[ProtoContract(Name="DepositInfo")]
		[Serializable]
		public class DepositInfo : IExtensible
		{
			[Serializable, ProtoContract(Name="StepInfo")]
			public class StepInfo : IExtensible
			{
				private double netValue;

				private int depositType;

				private double depositRate;

				/// <summary>
				/// Starts at 0 to match DefaultValue(0) on RateChanged, so a 0 is left out on write
				/// and an absent field decodes to 0.
				/// </summary>
				private int rateChanged = 0;

				/// <summary>
				/// Starts at -1 to match DefaultValue(-1), so a step sent without field 5 reads
				/// back as -1 rather than 0, and a value of -1 is not written.
				/// </summary>
				private int netId = -1;

				private IExtension extensionObject;

				[ProtoMember(1, IsRequired=true, Name="NetValue", DataFormat=DataFormat.TwosComplement)]
				public double NetValue
				{
					get
					{
						return this.netValue;
					}
					set
					{
						this.netValue = value;
					}
				}

				[ProtoMember(2, IsRequired=true, Name="DepositType", DataFormat=DataFormat.TwosComplement)]
				public int DepositType
				{
					get
					{
						return this.depositType;
					}
					set
					{
						this.depositType = value;
					}
				}

				[ProtoMember(3, IsRequired=true, Name="DepositRate", DataFormat=DataFormat.TwosComplement)]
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

				[DefaultValue(0), ProtoMember(4, IsRequired=false, Name="RateChanged", DataFormat=DataFormat.TwosComplement)]
				public int RateChanged
				{
					get
					{
						return this.rateChanged;
					}
					set
					{
						this.rateChanged = value;
					}
				}

				[DefaultValue(-1), ProtoMember(5, IsRequired=false, Name="NetId", DataFormat=DataFormat.TwosComplement)]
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

				IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{
					return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
				}
			}

			private int commodityClass;

			private int status;

			/// <summary>
			/// Follows the same pairing as the step flags: initializer 0 and DefaultValue(0) keep
			/// StatusChanged at 0 when field 3 is absent.
			/// </summary>
			private int statusChanged = 0;

			/// <summary>
			/// Get-only list that protobuf-net fills in place while decoding. Callers add steps to
			/// it instead of assigning a new list, and an empty list emits no field 4 entries.
			/// </summary>
			private readonly List<DynamicDepositSetReq.DepositInfo.StepInfo> stepItems = new List<DynamicDepositSetReq.DepositInfo.StepInfo>();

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

			[ProtoMember(2, IsRequired=true, Name="Status", DataFormat=DataFormat.TwosComplement)]
			public int Status
			{
				get
				{
					return this.status;
				}
				set
				{
					this.status = value;
				}
			}

			[DefaultValue(0), ProtoMember(3, IsRequired=false, Name="StatusChanged", DataFormat=DataFormat.TwosComplement)]
			public int StatusChanged
			{
				get
				{
					return this.statusChanged;
				}
				set
				{
					this.statusChanged = value;
				}
			}

			[ProtoMember(4, Name="StepItems", DataFormat=DataFormat.Default)]
			public List<DynamicDepositSetReq.DepositInfo.StepInfo> StepItems
			{
				get
				{
					return this.stepItems;
				}
			}

			IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}

		private string sid;

		private int loginId;

		private int operationType;

		/// <summary>
		/// Outer repeated field 4. This DepositInfo is a separate type from the DepositInfo nested
		/// in DynamicDepositApplyReq, with a different field layout, though both use the contract
		/// name DepositInfo.
		/// </summary>
		private readonly List<DynamicDepositSetReq.DepositInfo> depositItems = new List<DynamicDepositSetReq.DepositInfo>();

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

		[ProtoMember(3, IsRequired=true, Name="OperationType", DataFormat=DataFormat.TwosComplement)]
		public int OperationType
		{
			get
			{
				return this.operationType;
			}
			set
			{
				this.operationType = value;
			}
		}

		[ProtoMember(4, Name="DepositItems", DataFormat=DataFormat.Default)]
		public List<DynamicDepositSetReq.DepositInfo> DepositItems
		{
			get
			{
				return this.depositItems;
			}
		}

		/// <summary>
		/// Returns the holder for undeclared fields read from the wire, creating it only when
		/// createIfMissing is true.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
