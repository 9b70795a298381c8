/*
 * A protobuf-net reply built like the fund-monitor reply: five required header scalars at tags 1
 * to 5, then a repeated list at tag 6, here of per-customer, per-commodity settlement records.
 * Each record carries nine required fields mixing a string key, doubles for amounts and ints for
 * quantities. The list is created once and exposed without a setter, so merging a second payload
 * into the same instance appends its records after the existing ones instead of replacing them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace exchmsg{
	[System.Serializable, ProtoContract(Name=@"SettleMemberSummaryMonitorRes")]
	public class SettleMemberSummaryMonitorRes : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// RetCode is stored as received; this class defines no constant or check telling success
		/// from failure.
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
		/// The getter returns the live list, so callers can clear or reorder it before sending, and
		/// the serializer writes exactly the elements present at that moment, in list order.
		/// </summary>
		private readonly List<SettleMemberSummaryMonitorRes.SettleMemberSummaryGroup> _SettleMemberSummaryList = new List<SettleMemberSummaryMonitorRes.SettleMemberSummaryGroup>();
		[ProtoMember(6, Name=@"SettleMemberSummaryList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<SettleMemberSummaryMonitorRes.SettleMemberSummaryGroup> SettleMemberSummaryList
		{
			get { return _SettleMemberSummaryList; }
		}
  
		/// <summary>
		/// Unknown fields land here when a reply is read and are written back out on serialization,
		/// so relaying a decoded reply keeps tags this class doesn't declare.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
		[System.Serializable, ProtoContract(Name=@"SettleMemberSummaryGroup")]
		public class SettleMemberSummaryGroup : global::ProtoBuf.IExtensible
		{
			private string _CustomerNum;
			[ProtoMember(1, IsRequired = true, Name=@"CustomerNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string CustomerNum
			{
				get { return _CustomerNum; }
				set { _CustomerNum = value; }
			}
			private double _Balance;
			[ProtoMember(2, IsRequired = true, Name=@"Balance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double Balance
			{
				get { return _Balance; }
				set { _Balance = value; }
			}
			private double _Margin;
			[ProtoMember(3, IsRequired = true, Name=@"Margin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double Margin
			{
				get { return _Margin; }
				set { _Margin = value; }
			}
			/// <summary>
			/// CommodityID sits at tag 4 here but at tag 3 in the fund-monitor record, so the two
			/// record types cannot be decoded from each other's bytes.
			/// </summary>
			private int _CommodityID;
			[ProtoMember(4, IsRequired = true, Name=@"CommodityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int CommodityID
			{
				get { return _CommodityID; }
				set { _CommodityID = value; }
			}
			private double _BuyAmount;
			[ProtoMember(5, IsRequired = true, Name=@"BuyAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double BuyAmount
			{
				get { return _BuyAmount; }
				set { _BuyAmount = value; }
			}
			/// <summary>
			/// Quantities are int while amounts are double, so dividing an amount by a zero
			/// quantity yields infinity or NaN rather than throwing.
			/// </summary>
			private int _BuyQuantity;
			[ProtoMember(6, IsRequired = true, Name=@"BuyQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int BuyQuantity
			{
				get { return _BuyQuantity; }
				set { _BuyQuantity = value; }
			}
			private double _SellAmount;
			[ProtoMember(7, IsRequired = true, Name=@"SellAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double SellAmount
			{
				get { return _SellAmount; }
				set { _SellAmount = value; }
			}
			private int _SellQuantity;
			[ProtoMember(8, IsRequired = true, Name=@"SellQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int SellQuantity
			{
				get { return _SellQuantity; }
				set { _SellQuantity = value; }
			}
			private double _CloseProfit;
			[ProtoMember(9, IsRequired = true, Name=@"CloseProfit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double CloseProfit
			{
				get { return _CloseProfit; }
				set { _CloseProfit = value; }
			}
			/// <summary>
			/// Each settlement record keeps its own extension store, apart from the outer reply's.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		  
		}
	  
	}
	
}
