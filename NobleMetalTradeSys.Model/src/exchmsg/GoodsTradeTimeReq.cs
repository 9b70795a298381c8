/*
 * Defines a protobuf-net request message for one commodity. Besides session and login ids, it
 * carries a list of time windows and a list of reviewer ids. The nested TradeTimes and Reviewers
 * classes are contracts of their own. Each element of the repeated tags 4 and 5 is written as a
 * length-delimited sub-message with its own tags starting at 1. The two lists are created with the
 * object and exposed through getters only, so callers and the deserializer add items to them and
 * never replace them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace exchmsg
{
	[ProtoContract(Name = "GoodsTradeTimeReq")]
	[Serializable]
	public class GoodsTradeTimeReq : IExtensible
	{
		private string sid;

		private int loginId;

		private int commodityId;

		/// <summary>
		/// Readonly and initialised here, so TradeTime is never null. protobuf-net appends each
		/// decoded tag-4 element to this existing list.
		/// </summary>
		private readonly List<TradeTimes> tradeTime = new List<TradeTimes>();

		private readonly List<Reviewers> reviewer = new List<Reviewers>();

		private IExtension extensionObject;

		[MethodImpl(MethodImplOptions.NoInlining)]
        public GoodsTradeTimeReq()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Tags 1 to 3 are required, so they are written even when the SID is empty or the ids are
		/// zero.
		/// </summary>
		[ProtoMember(1, Name = "SID", IsRequired = true, DataFormat = DataFormat.Default)]
		public string SID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get
			{
				return this.sid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
            set
			{
				this.sid = value;
			}
		}

		[ProtoMember(2, Name = "LoginId", IsRequired = true, DataFormat = DataFormat.FixedSize)]
		public int LoginId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get
			{
				return this.loginId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
            set
			{
				this.loginId = value;
			}
		}

		[ProtoMember(3, Name = "CommodityId", IsRequired = true, DataFormat = DataFormat.FixedSize)]
		public int CommodityId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get
			{
				return this.commodityId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
            set
			{
				this.commodityId = value;
			}
		}

		/// <summary>
		/// Not marked required: an empty list writes nothing for tag 4, and a message without tag 4
		/// decodes to an empty list. Element order is kept as written.
		/// </summary>
		[ProtoMember(4, Name = "TradeTime", DataFormat = DataFormat.Default)]
		public List<TradeTimes> TradeTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get
			{
				return this.tradeTime;
			}
		}

		[ProtoMember(5, Name = "Reviewer", DataFormat = DataFormat.Default)]
		public List<Reviewers> Reviewer
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get
			{
				return this.reviewer;
			}
		}

		/// <summary>
		/// One time window: a start value, an end value and IsNextClose. The start and end values
		/// are 8-byte fixed-width longs. Nothing in this class requires EndTime to come after
		/// StartTime.
		/// </summary>
		[ProtoContract(Name = "TradeTimes")]
		[Serializable]
		public class TradeTimes : IExtensible
		{
			private long startTime;

			private long endTime;

			private int isNextClose;

			/// <summary>
			/// Each nested instance keeps its own store for unknown fields, separate from the outer
			/// message's.
			/// </summary>
			private IExtension extensionObject;

			[MethodImpl(MethodImplOptions.NoInlining)]
            public TradeTimes()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}

			[ProtoMember(1, Name = "StartTime", IsRequired = true, DataFormat = DataFormat.FixedSize)]
			public long StartTime
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
                get
				{
					return this.startTime;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
                set
				{
					this.startTime = value;
				}
			}

			[ProtoMember(2, Name = "EndTime", IsRequired = true, DataFormat = DataFormat.FixedSize)]
			public long EndTime
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
                get
				{
					return this.endTime;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
                set
				{
					this.endTime = value;
				}
			}

			/// <summary>
			/// An int rather than a bool, so any integer value passes through unchanged.
			/// </summary>
			[ProtoMember(3, Name = "IsNextClose", IsRequired = true, DataFormat = DataFormat.FixedSize)]
			public int IsNextClose
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
                get
				{
					return this.isNextClose;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
                set
				{
					this.isNextClose = value;
				}
			}
		}

		/// <summary>
		/// Wraps a single ReviewerId in its own sub-message, so each element of tag 5 carries one
		/// 4-byte fixed id.
		/// </summary>
		[ProtoContract(Name = "Reviewers")]
		[Serializable]
		public class Reviewers : IExtensible
		{
			private int reviewerId;

			private IExtension extensionObject;

			[MethodImpl(MethodImplOptions.NoInlining)]
            public Reviewers()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}

			[ProtoMember(1, Name = "ReviewerId", IsRequired = true, DataFormat = DataFormat.FixedSize)]
			public int ReviewerId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
                get
				{
					return this.reviewerId;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
                set
				{
					this.reviewerId = value;
				}
			}
		}
	}
}
