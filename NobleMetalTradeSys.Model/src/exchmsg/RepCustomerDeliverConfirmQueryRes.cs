/*
 * Holds a query response as a protobuf-net contract: header fields under tags 1 to 7, followed by
 * a repeated field of nested DeliveryDetailInfo rows under tag 8. On reading, protobuf-net builds
 * the outer object through its constructor and sets the header properties. For each tag-8 entry,
 * it builds a DeliveryDetailInfo the same way and appends it to the list. On writing, every header
 * value is written even at its default, and the list adds one entry per row. The outer and nested
 * types each keep their own store for fields with undeclared tags.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace exchmsg
{
	[Serializable]
	[ProtoContract(Name = "RepCustomerDeliverConfirmQueryRes")]
	public class RepCustomerDeliverConfirmQueryRes : IExtensible
	{
		/// <summary>
		/// Each row travels as its own length-prefixed message inside the outer one, so its tags 1
		/// to 20 are numbered independently of the outer tags; renumbering either set breaks
		/// compatibility with existing peers.
		/// </summary>
		[Serializable]
		[ProtoContract(Name = "DeliveryDetailInfo")]
		public class DeliveryDetailInfo : IExtensible
		{
			/// <summary>
			/// Row-level store for undeclared fields, separate from the outer message's store and
			/// null until GetExtensionObject creates it.
			/// </summary>
			private IExtension extensionObject;

			/// <summary>
			/// protobuf-net calls this constructor once for each tag-8 entry it reads; all fields
			/// start at null or 0 until their tags arrive.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public DeliveryDetailInfo()
			{
			}

			[ProtoMember(1, IsRequired = true, Name = "LoginAccount", DataFormat = DataFormat.Default)]
			public string LoginAccount
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set;
			}

			[ProtoMember(2, IsRequired = true, Name = "CustomerName", DataFormat = DataFormat.Default)]
			public string CustomerName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set;
			}

			[ProtoMember(3, IsRequired = true, Name = "OrgID", DataFormat = DataFormat.TwosComplement)]
			public int OrgID
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set;
			}

			/// <summary>
			/// 64-bit ids and dates are written as varints, so small positive values stay short,
			/// while negative values take ten bytes.
			/// </summary>
			[ProtoMember(4, IsRequired = true, Name = "DeliveryOrderId", DataFormat = DataFormat.TwosComplement)]
			public long DeliveryOrderId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set;
			}

			[ProtoMember(5, IsRequired = true, Name = "ApplyDate", DataFormat = DataFormat.TwosComplement)]
			public long ApplyDate
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set;
			}

			[ProtoMember(6, IsRequired = true, Name = "DeliveryDate", DataFormat = DataFormat.TwosComplement)]
			public long DeliveryDate
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set;
			}

			/// <summary>
			/// An int here but a string in the request's field of the same name, so a status taken
			/// from a row needs conversion before it can be used as a request filter.
			/// </summary>
			[ProtoMember(7, IsRequired = true, Name = "DeliveryStatus", DataFormat = DataFormat.TwosComplement)]
			public int DeliveryStatus
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set;
			}

			[ProtoMember(8, IsRequired = true, Name = "DeliveryType", DataFormat = DataFormat.TwosComplement)]
			public int DeliveryType
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set;
			}

			[ProtoMember(9, IsRequired = true, Name = "CommodityId", DataFormat = DataFormat.TwosComplement)]
			public int CommodityId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set;
			}

			[ProtoMember(10, IsRequired = true, Name = "DeliveryQuantity", DataFormat = DataFormat.TwosComplement)]
			public int DeliveryQuantity
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set;
			}

			[ProtoMember(11, IsRequired = true, Name = "HoldPositionId", DataFormat = DataFormat.TwosComplement)]
			public long HoldPositionId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set;
			}

			/// <summary>
			/// Prices, amounts and weights are binary doubles: a value such as 0.1 is not stored
			/// exactly, so totals summed from these fields can differ slightly from decimal
			/// arithmetic.
			/// </summary>
			[ProtoMember(12, IsRequired = true, Name = "DeliveryPrice", DataFormat = DataFormat.TwosComplement)]
			public double DeliveryPrice
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set;
			}

			[ProtoMember(13, IsRequired = true, Name = "DeliveryPurchases", DataFormat = DataFormat.TwosComplement)]
			public double DeliveryPurchases
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set;
			}

			[ProtoMember(14, IsRequired = true, Name = "DeliveryCharge", DataFormat = DataFormat.TwosComplement)]
			public double DeliveryCharge
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set;
			}

			[ProtoMember(15, IsRequired = true, Name = "Desc", DataFormat = DataFormat.Default)]
			public string Desc
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set;
			}

			[ProtoMember(16, IsRequired = true, Name = "DealLoginId", DataFormat = DataFormat.TwosComplement)]
			public int DealLoginId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set;
			}

			[ProtoMember(17, IsRequired = true, Name = "UserId", DataFormat = DataFormat.TwosComplement)]
			public int UserId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set;
			}

			[ProtoMember(18, IsRequired = true, Name = "DeliveryCommodityName", DataFormat = DataFormat.Default)]
			public string DeliveryCommodityName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set;
			}

			/// <summary>
			/// This row weight is separate from the outer TotalWeight, and nothing in this class
			/// sums row weights into it, so the two agree only if the sender sets them to match.
			/// </summary>
			[ProtoMember(19, IsRequired = true, Name = "Weight", DataFormat = DataFormat.TwosComplement)]
			public double Weight
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set;
			}

			[ProtoMember(20, IsRequired = true, Name = "RefId", DataFormat = DataFormat.TwosComplement)]
			public int RefId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set;
			}

			/// <summary>
			/// Same lazy pattern as the outer message: creates the row's store on first use when
			/// createIfMissing is true, and otherwise returns the existing store or null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}

		/// <summary>
		/// Created with the object and never replaced, so DeliveryGroup never returns null.
		/// protobuf-net fills a get-only list by adding to this instance, so merging data into an
		/// object that already has rows appends to them.
		/// </summary>
		private readonly List<RepCustomerDeliverConfirmQueryRes.DeliveryDetailInfo> deliveryGroup = new List<RepCustomerDeliverConfirmQueryRes.DeliveryDetailInfo>();

		private IExtension extensionObject;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RepCustomerDeliverConfirmQueryRes()
		{
		}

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

		/// <summary>
		/// No link between PackageFlag, PackageNum, TotalRecordNum and the rows is enforced here;
		/// for example, TotalRecordNum need not equal DeliveryGroup.Count, since each value is
		/// written as set.
		/// </summary>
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

		[ProtoMember(6, IsRequired = true, Name = "TotalRecordNum", DataFormat = DataFormat.TwosComplement)]
		public int TotalRecordNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// Set independently of the rows; nothing here checks it against the Weight values in
		/// DeliveryGroup.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name = "TotalWeight", DataFormat = DataFormat.TwosComplement)]
		public double TotalWeight
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// Not IsRequired: protobuf-net writes one tag-8 entry per list element, so an empty list
		/// puts nothing on the wire, and reading that message back yields an empty list, not null.
		/// </summary>
		[ProtoMember(8, Name = "DeliveryGroup", DataFormat = DataFormat.Default)]
		public List<RepCustomerDeliverConfirmQueryRes.DeliveryDetailInfo> DeliveryGroup
		{
			// Returns the live list, not a copy, so callers add or remove rows through it, and
			// those changes show up in the next serialization.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.deliveryGroup;
			}
		}

		/// <summary>
		/// Outer-message store for undeclared fields, created on first use when createIfMissing is
		/// true; rows keep their own stores through DeliveryDetailInfo.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
