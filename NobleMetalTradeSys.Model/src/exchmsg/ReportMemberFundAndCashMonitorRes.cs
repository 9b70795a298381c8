/*
 * A protobuf-net reply that pairs a header of five required scalars with a repeated list of fund
 * records, each keyed by a member string and a commodity int. The header fields are written on
 * every serialization, even at default values, while the list emits one length-delimited entry per
 * element and nothing at all when empty. The list has no setter, so deserialization fills the
 * instance returned by the getter. The outer class and its nested record each keep their own
 * extension store, so tags neither declares survive a read-and-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace exchmsg{
	[System.Serializable, ProtoContract(Name=@"ReportMemberFundAndCashMonitorRes")]
	public class ReportMemberFundAndCashMonitorRes : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tags differ from the request: SID is tag 2 here but tag 1 there, and this class has no
		/// MemberId, UserType or MultipleUserId, so the two messages cannot be read as each other.
		/// </summary>
		private int _RetCode;
		[ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode
		{
			get { return _RetCode; }
			set { _RetCode = value; }
		}
		private string _SID;
		[ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}
		private int _LoginId;
		[ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}
		/// <summary>
		/// PackageFlag and PackageNum are plain ints stored as given; nothing in this class checks
		/// their values or ties them to the list's length.
		/// </summary>
		private int _PackageFlag;
		[ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageFlag
		{
			get { return _PackageFlag; }
			set { _PackageFlag = value; }
		}
		private int _PackageNum;
		[ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageNum
		{
			get { return _PackageNum; }
			set { _PackageNum = value; }
		}
		/// <summary>
		/// Readonly and initialized inline, so the list is never null and stays the same instance
		/// for the object's life; records are added through the getter, since no new list can be
		/// assigned.
		/// </summary>
		private readonly List<ReportMemberFundAndCashMonitorRes.MemberFundGroup> _MemberFundGroupList = new List<ReportMemberFundAndCashMonitorRes.MemberFundGroup>();
		/// <summary>
		/// No IsRequired here: an empty repeated field writes no bytes, and each element goes out
		/// as its own tag-6 entry, since packing applies only to scalar types.
		/// </summary>
		[ProtoMember(6, Name=@"MemberFundGroupList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ReportMemberFundAndCashMonitorRes.MemberFundGroup> MemberFundGroupList
		{
			get { return _MemberFundGroupList; }
		}
  
		/// <summary>
		/// Holds fields read from the wire under tags this class doesn't declare; the explicit
		/// IExtensible method below creates it on request only when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
		/// <summary>
		/// Nested record type used only for tag-6 entries of the outer message; its tag numbers
		/// start again at 1, independent of the outer class's.
		/// </summary>
		[System.Serializable, ProtoContract(Name=@"MemberFundGroup")]
		public class MemberFundGroup : global::ProtoBuf.IExtensible
		{
			private string _MemberNumber;
			[ProtoMember(1, IsRequired = true, Name=@"MemberNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string MemberNumber
			{
				get { return _MemberNumber; }
				set { _MemberNumber = value; }
			}
			private int _MemberStats;
			[ProtoMember(2, IsRequired = true, Name=@"MemberStats", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int MemberStats
			{
				get { return _MemberStats; }
				set { _MemberStats = value; }
			}
			private int _Commodityid;
			[ProtoMember(3, IsRequired = true, Name=@"Commodityid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Commodityid
			{
				get { return _Commodityid; }
				set { _Commodityid = value; }
			}
			private double _TakeBuyOrderAmount;
			/// <summary>
			/// Doubles hold IEEE 754 binary values, so an amount such as 0.1 is not stored exactly,
			/// and summing many records can drift by small fractions.
			/// </summary>
			[ProtoMember(4, IsRequired = true, Name=@"TakeBuyOrderAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double TakeBuyOrderAmount
			{
				get { return _TakeBuyOrderAmount; }
				set { _TakeBuyOrderAmount = value; }
			}
			private double _TakeSellOrderAmount;
			[ProtoMember(5, IsRequired = true, Name=@"TakeSellOrderAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double TakeSellOrderAmount
			{
				get { return _TakeSellOrderAmount; }
				set { _TakeSellOrderAmount = value; }
			}
			/// <summary>
			/// Position sums are int, so adding them across records in C#'s default unchecked
			/// arithmetic wraps past 2,147,483,647, and a negative sum takes ten varint bytes.
			/// </summary>
			private int _TakeBuyPositionSum;
			[ProtoMember(6, IsRequired = true, Name=@"TakeBuyPositionSum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int TakeBuyPositionSum
			{
				get { return _TakeBuyPositionSum; }
				set { _TakeBuyPositionSum = value; }
			}
			private int _TakeSellPositionSum;
			[ProtoMember(7, IsRequired = true, Name=@"TakeSellPositionSum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int TakeSellPositionSum
			{
				get { return _TakeSellPositionSum; }
				set { _TakeSellPositionSum = value; }
			}
			private double _MakeBuyOrderAmount;
			[ProtoMember(8, IsRequired = true, Name=@"MakeBuyOrderAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double MakeBuyOrderAmount
			{
				get { return _MakeBuyOrderAmount; }
				set { _MakeBuyOrderAmount = value; }
			}
			private double _MakeSellOrderAmount;
			[ProtoMember(9, IsRequired = true, Name=@"MakeSellOrderAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double MakeSellOrderAmount
			{
				get { return _MakeSellOrderAmount; }
				set { _MakeSellOrderAmount = value; }
			}
			private int _MakeBuyPositionSum;
			[ProtoMember(10, IsRequired = true, Name=@"MakeBuyPositionSum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int MakeBuyPositionSum
			{
				get { return _MakeBuyPositionSum; }
				set { _MakeBuyPositionSum = value; }
			}
			private int _MakeSellPositionSum;
			[ProtoMember(11, IsRequired = true, Name=@"MakeSellPositionSum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int MakeSellPositionSum
			{
				get { return _MakeSellPositionSum; }
				set { _MakeSellPositionSum = value; }
			}
			/// <summary>
			/// Balance through CloseGainAndLoss are independent required doubles; this class
			/// derives none of them from another, so any relation between balance, margin and the
			/// thresholds rests with whoever fills the record.
			/// </summary>
			private double _Balance;
			[ProtoMember(12, IsRequired = true, Name=@"Balance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double Balance
			{
				get { return _Balance; }
				set { _Balance = value; }
			}
			private double _MarginFreezenThreshold;
			[ProtoMember(13, IsRequired = true, Name=@"MarginFreezenThreshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double MarginFreezenThreshold
			{
				get { return _MarginFreezenThreshold; }
				set { _MarginFreezenThreshold = value; }
			}
			private double _MemberFundWarningThreshold;
			[ProtoMember(14, IsRequired = true, Name=@"MemberFundWarningThreshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double MemberFundWarningThreshold
			{
				get { return _MemberFundWarningThreshold; }
				set { _MemberFundWarningThreshold = value; }
			}
			private double _CustomerFundWarningThreshold;
			[ProtoMember(15, IsRequired = true, Name=@"CustomerFundWarningThreshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double CustomerFundWarningThreshold
			{
				get { return _CustomerFundWarningThreshold; }
				set { _CustomerFundWarningThreshold = value; }
			}
			private double _Margin;
			[ProtoMember(16, IsRequired = true, Name=@"Margin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double Margin
			{
				get { return _Margin; }
				set { _Margin = value; }
			}
			private double _CloseGainAndLoss;
			[ProtoMember(17, IsRequired = true, Name=@"CloseGainAndLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double CloseGainAndLoss
			{
				get { return _CloseGainAndLoss; }
				set { _CloseGainAndLoss = value; }
			}
			/// <summary>
			/// Separate from the outer message's extension store, so unknown tags found inside one
			/// record stay attached to that record.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		  
		}
	  
	}
	
}
