/*
 * Defines the protobuf-net contract for a response that carries a query's status fields and a list
 * of delivery order rows. Six scalar header values (RetCode, SID, LoginId, PackageFlag,
 * PackageNum, AllRecordNum) are tagged 1 to 6 and marked required. The rows travel as repeated
 * field 7, one nested TradeDetailReportDeliveryOrderGroup per element. Both the outer and the
 * nested class keep an IExtension slot, so tags the contract does not declare can be carried
 * across a read and a later write. No logic runs here beyond the serializer filling and reading
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using System.Runtime;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace exchmsg
{
	/// <summary>
	/// The ProtoMember numbers, not the property names, identify fields on the wire. Renumbering or
	/// reusing a tag breaks compatibility with peers that still use the old numbers.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "TradeDetailReportDeliveryOrderQueryRes")]
	public class TradeDetailReportDeliveryOrderQueryRes : IExtensible
	{
		/// <summary>
		/// The list is created once and never replaced. Rows added during deserialization or by
		/// callers therefore accumulate in this one instance, and a new message starts with zero
		/// rows rather than null.
		/// </summary>
		private readonly List<TradeDetailReportDeliveryOrderQueryRes.TradeDetailReportDeliveryOrderGroup> tradeDetailReportDeliveryOrderList = new List<TradeDetailReportDeliveryOrderQueryRes.TradeDetailReportDeliveryOrderGroup>();

		/// <summary>
		/// This stays null until protobuf-net asks for it with createIfMissing set, normally when
		/// it meets a tag the contract does not declare.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// IsRequired makes protobuf-net write the tag even when the value is 0 or the type's
		/// default. On read, a message without the tag is treated as malformed rather than left at
		/// the default.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = DataFormat.TwosComplement)]
		public int RetCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(3, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(4, IsRequired = true, Name = "PackageFlag", DataFormat = DataFormat.TwosComplement)]
		public int PackageFlag
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(5, IsRequired = true, Name = "PackageNum", DataFormat = DataFormat.TwosComplement)]
		public int PackageNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(6, IsRequired = true, Name = "AllRecordNum", DataFormat = DataFormat.TwosComplement)]
		public int AllRecordNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// With no setter, protobuf-net reads this getter and adds each decoded element to the
		/// existing list. The field is not required, so an empty list writes nothing and a missing
		/// tag leaves zero rows.
		/// </summary>
		[ProtoMember(7, Name = "TradeDetailReportDeliveryOrderList", DataFormat = DataFormat.Default)]
		public List<TradeDetailReportDeliveryOrderQueryRes.TradeDetailReportDeliveryOrderGroup> TradeDetailReportDeliveryOrderList
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.tradeDetailReportDeliveryOrderList;
			}
		}

		/// <summary>
		/// Delegates to the library helper, which lazily creates and stores the extension in the
		/// field passed by ref. When createIfMissing is false and nothing was stored, no object is
		/// created.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Each instance is one element of the repeated field 7. Its own tags 1 to 9 are numbered
		/// independently of the outer message's tags.
		/// </summary>
		[Serializable]
		[ProtoContract(Name = "TradeDetailReportDeliveryOrderGroup")]
		public class TradeDetailReportDeliveryOrderGroup : IExtensible
		{
			private IExtension extensionObject;

			[ProtoMember(1, IsRequired = true, Name = "CommodityCode", DataFormat = DataFormat.Default)]
			public string CommodityCode
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set;
			}

			[ProtoMember(2, IsRequired = true, Name = "CommodityName", DataFormat = DataFormat.Default)]
			public string CommodityName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set;
			}

			[ProtoMember(3, IsRequired = true, Name = "Pdeliveries", DataFormat = DataFormat.TwosComplement)]
			public int Pdeliveries
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set;
			}

			/// <summary>
			/// SettlementLoans, DeliveryFee, DeliveryCommodityWeight and AgreeUnit are doubles.
			/// Arithmetic on them carries binary floating-point rounding, so a value such as 0.1 is
			/// not stored exactly.
			/// </summary>
			[ProtoMember(4, IsRequired = true, Name = "SettlementLoans", DataFormat = DataFormat.TwosComplement)]
			public double SettlementLoans
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set;
			}

			[ProtoMember(5, IsRequired = true, Name = "DeliveryFee", DataFormat = DataFormat.TwosComplement)]
			public double DeliveryFee
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set;
			}

			[ProtoMember(6, IsRequired = true, Name = "DeliveryCommodityName", DataFormat = DataFormat.Default)]
			public string DeliveryCommodityName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set;
			}

			[ProtoMember(7, IsRequired = true, Name = "DeliveryCommodityWeight", DataFormat = DataFormat.TwosComplement)]
			public double DeliveryCommodityWeight
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set;
			}

			[ProtoMember(8, IsRequired = true, Name = "CommodityMode", DataFormat = DataFormat.TwosComplement)]
			public int CommodityMode
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set;
			}

			[ProtoMember(9, IsRequired = true, Name = "AgreeUnit", DataFormat = DataFormat.TwosComplement)]
			public double AgreeUnit
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set;
			}

			/// <summary>
			/// This works the same way as the outer class's extension method but uses this
			/// element's own slot. Unknown tags are therefore kept per row.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
	}
}
