/*
 * Defines a protobuf-net reply that carries a return code, session fields, package counters, a
 * total record count and a list of nested per-member records. Serializing writes the scalars and
 * then each list element as a length-delimited sub-message. Deserializing appends the decoded
 * elements to the existing list. Unknown tags at either level are kept in that level's extension
 * object. The class does no arithmetic on any value: totals and counters are whatever the sender
 * set.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
	[Serializable, ProtoContract(Name=@"ClearingReportSettleDataQueryRes")]
	public class ClearingReportSettleDataQueryRes : IExtensible
	{
		public ClearingReportSettleDataQueryRes() {}
		
		/// <summary>
		/// Required, so a 0 code is still written as 0x08 0x00. A negative code takes ten bytes as
		/// a varint.
		/// </summary>
		private int _RetCode;
		[ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = DataFormat.TwosComplement)]
		public int RetCode
		{
			get { return _RetCode; }
			set { _RetCode = value; }
		}
		private string _SID;
		[ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}
		private int _LoginId;
		[ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}
		private int _PackageFlag;
		[ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = DataFormat.TwosComplement)]
		public int PackageFlag
		{
			get { return _PackageFlag; }
			set { _PackageFlag = value; }
		}
		private int _PackageNum;
		[ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = DataFormat.TwosComplement)]
		public int PackageNum
		{
			get { return _PackageNum; }
			set { _PackageNum = value; }
		}
		/// <summary>
		/// AllRecordNum is independent of the list: a reply may carry any number of elements
		/// regardless of this value, and nothing here compares the two.
		/// </summary>
		private int _AllRecordNum;
		[ProtoMember(6, IsRequired = true, Name=@"AllRecordNum", DataFormat = DataFormat.TwosComplement)]
		public int AllRecordNum
		{
			get { return _AllRecordNum; }
			set { _AllRecordNum = value; }
		}
		/// <summary>
		/// Never null because it is readonly and built at construction. The library appends decoded
		/// elements to it. With no elements, tag 7 is absent from the bytes. Each element is keyed
		/// 0x3A (tag 7, wire type 2).
		/// </summary>
		private readonly System.Collections.Generic.List<ClearingReportSettleDataGroup> _ClearingReportSettleDataList = new System.Collections.Generic.List<ClearingReportSettleDataGroup>();
		[ProtoMember(7, Name=@"ClearingReportSettleDataList", DataFormat = DataFormat.Default)]
		public List<ClearingReportSettleDataGroup> ClearingReportSettleDataList
		{
			get { return _ClearingReportSettleDataList; }
		}
		
		/// <summary>
		/// Lazily created store that keeps unknown outer-level fields across a decode and
		/// re-encode.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
		/// <summary>
		/// Contract for one record in the list. It is nested, so callers name it through the outer
		/// class, and its tags 1 to 6 are numbered separately from the outer message.
		/// </summary>
		[global::System.Serializable, ProtoContract(Name=@"ClearingReportSettleDataGroup")]
		public class ClearingReportSettleDataGroup : IExtensible
		{
			public ClearingReportSettleDataGroup() {}
			
			/// <summary>
			/// MemberNumber is a string, so any leading zeros or letters are kept as sent.
			/// </summary>
			private string _MemberNumber;
			[ProtoMember(1, IsRequired = true, Name=@"MemberNumber", DataFormat = DataFormat.Default)]
			public string MemberNumber
			{
				get { return _MemberNumber; }
				set { _MemberNumber = value; }
			}
			private string _MemberName;
			[ProtoMember(2, IsRequired = true, Name=@"MemberName", DataFormat = DataFormat.Default)]
			public string MemberName
			{
				get { return _MemberName; }
				set { _MemberName = value; }
			}
			/// <summary>
			/// The four amount fields are doubles, marked required so that zero amounts are still
			/// written.
			/// </summary>
			private double _GainAndLoss;
			[ProtoMember(3, IsRequired = true, Name=@"GainAndLoss", DataFormat = DataFormat.TwosComplement)]
			public double GainAndLoss
			{
				get { return _GainAndLoss; }
				set { _GainAndLoss = value; }
			}
			private double _LateFee;
			[ProtoMember(4, IsRequired = true, Name=@"LateFee", DataFormat = DataFormat.TwosComplement)]
			public double LateFee
			{
				get { return _LateFee; }
				set { _LateFee = value; }
			}
			private double _TradeAmount;
			[ProtoMember(5, IsRequired = true, Name=@"TradeAmount", DataFormat = DataFormat.TwosComplement)]
			public double TradeAmount
			{
				get { return _TradeAmount; }
				set { _TradeAmount = value; }
			}
			private double _Commission;
			[ProtoMember(6, IsRequired = true, Name=@"Commission", DataFormat = DataFormat.TwosComplement)]
			public double Commission
			{
				get { return _Commission; }
				set { _Commission = value; }
			}
			
			/// <summary>
			/// Holds unknown fields for a single record, so extra tags inside one element are kept
			/// with that element.
			/// </summary>
			private ProtoBuf.IExtension extensionObject;
			ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
	}
}
