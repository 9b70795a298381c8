/*
 * Message declared as a protobuf-net contract. It holds a result code, session fields, a UserId
 * and a repeated list of GeneralDetailGroup entries. Outer tags 1 to 6 are required scalars, and
 * tag 7 repeats the entries. Each entry is encoded as its own sub-message with twelve required
 * fields: a long GrpId, an int CommodityId, four int quantities and six double amounts. Every
 * class keeps its own extension store, so unknown tags read from a peer are written back out. Tag
 * numbers, not property names, identify fields on the wire.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace exchmsg
{
	[Serializable]
	[ProtoContract(Name = "CustomerGeneralMonitorGrpRes")]
	public class CustomerGeneralMonitorGrpRes : IExtensible
	{
		private int _RetCode;
		private string _SID;
		private int _LoginId;
		private int _PackageFlag;
		private int _PackageNum;
		/// <summary>
		/// Compared with CustomerBaseInfoRes, this message adds a UserId at tag 6, which moves its
		/// list to tag 7.
		/// </summary>
		private int _UserId;
		/// <summary>
		/// Readonly and created with the object, so GeneralDetailList is never null. The property
		/// has no setter, so protobuf-net fills the list through Add. Deserializing into a reused
		/// instance appends to the entries already there.
		/// </summary>
		private readonly List<CustomerGeneralMonitorGrpRes.GeneralDetailGroup> _GeneralDetailList = new List<CustomerGeneralMonitorGrpRes.GeneralDetailGroup>();
		private IExtension extensionObject;
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = DataFormat.TwosComplement)]
		public int RetCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _RetCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_RetCode = value;
			}
		}
		[ProtoBuf.ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _SID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_SID = value;
			}
		}
		[ProtoBuf.ProtoMember(3, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _LoginId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_LoginId = value;
			}
		}
		[ProtoMember(4, IsRequired = true, Name = "PackageFlag", DataFormat = DataFormat.TwosComplement)]
		public int PackageFlag
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _PackageFlag;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_PackageFlag = value;
			}
		}
		[ProtoMember(5, IsRequired = true, Name = "PackageNum", DataFormat = DataFormat.TwosComplement)]
		public int PackageNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _PackageNum;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_PackageNum = value;
			}
		}
		[ProtoBuf.ProtoMember(6, IsRequired = true, Name = "UserId", DataFormat = DataFormat.TwosComplement)]
		public int UserId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _UserId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_UserId = value;
			}
		}
		/// <summary>
		/// Optional repeated field: zero entries produce no bytes at tag 7.
		/// </summary>
		[ProtoBuf.ProtoMember(7, Name = "GeneralDetailList", DataFormat = DataFormat.Default)]
		public List<CustomerGeneralMonitorGrpRes.GeneralDetailGroup> GeneralDetailList
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _GeneralDetailList;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		/// <summary>
		/// Nested contract whose tags 1 to 12 are counted separately from the outer message. The
		/// code neither validates nor derives any of its values; it only stores what was assigned
		/// or read.
		/// </summary>
		[Serializable]
		[ProtoContract(Name = "GeneralDetailGroup")]
		public class GeneralDetailGroup : IExtensible
		{
			/// <summary>
			/// A 64-bit field, so as a TwosComplement varint it can take up to ten bytes.
			/// </summary>
			private long _GrpId;
			private int _CommodityId;
			private int _holdBuyquantity;
			private int _CloseBuyquantity;
			private int _holdSellquantity;
			private int _CloseSellquantity;
			private double _BuyHoldAmount;
			private double _BuyCloseAmount;
			private double _SellHoldAmount;
			private double _SellCloseAmount;
			private double _Buyprofitloss;
			private double _Sellprofitloss;
			private IExtension extensionObject;
			/// <summary>
			/// Required, so a GrpId of 0 is still written.
			/// </summary>
			[ProtoBuf.ProtoMember(1, IsRequired = true, Name = "GrpId", DataFormat = DataFormat.TwosComplement)]
			public long GrpId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _GrpId;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_GrpId = value;
				}
			}
			[ProtoBuf.ProtoMember(2, IsRequired = true, Name = "CommodityId", DataFormat = DataFormat.TwosComplement)]
			public int CommodityId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _CommodityId;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_CommodityId = value;
				}
			}
			/// <summary>
			/// The lower-case spelling is kept both in the property and in Name. The Name only
			/// affects generated schema text; peers match on tag 3.
			/// </summary>
			[ProtoMember(3, IsRequired = true, Name = "holdBuyquantity", DataFormat = DataFormat.TwosComplement)]
			public int holdBuyquantity
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _holdBuyquantity;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_holdBuyquantity = value;
				}
			}
			[ProtoMember(4, IsRequired = true, Name = "CloseBuyquantity", DataFormat = DataFormat.TwosComplement)]
			public int CloseBuyquantity
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _CloseBuyquantity;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_CloseBuyquantity = value;
				}
			}
			[ProtoMember(5, IsRequired = true, Name = "holdSellquantity", DataFormat = DataFormat.TwosComplement)]
			public int holdSellquantity
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _holdSellquantity;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_holdSellquantity = value;
				}
			}
			[ProtoBuf.ProtoMember(6, IsRequired = true, Name = "CloseSellquantity", DataFormat = DataFormat.TwosComplement)]
			public int CloseSellquantity
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _CloseSellquantity;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_CloseSellquantity = value;
				}
			}
			/// <summary>
			/// Doubles hold binary floating-point values, so an amount such as 0.1 is not stored
			/// exactly, and adding amounts across many entries can drift in the last digits.
			/// </summary>
			[ProtoMember(7, IsRequired = true, Name = "BuyHoldAmount", DataFormat = DataFormat.TwosComplement)]
			public double BuyHoldAmount
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _BuyHoldAmount;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_BuyHoldAmount = value;
				}
			}
			[ProtoMember(8, IsRequired = true, Name = "BuyCloseAmount", DataFormat = DataFormat.TwosComplement)]
			public double BuyCloseAmount
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _BuyCloseAmount;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_BuyCloseAmount = value;
				}
			}
			[ProtoBuf.ProtoMember(9, IsRequired = true, Name = "SellHoldAmount", DataFormat = DataFormat.TwosComplement)]
			public double SellHoldAmount
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _SellHoldAmount;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_SellHoldAmount = value;
				}
			}
			[ProtoMember(10, IsRequired = true, Name = "SellCloseAmount", DataFormat = DataFormat.TwosComplement)]
			public double SellCloseAmount
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _SellCloseAmount;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_SellCloseAmount = value;
				}
			}
			/// <summary>
			/// Buyprofitloss and Sellprofitloss arrive as separate doubles. The code does not
			/// combine them or relate them to the quantity or amount fields.
			/// </summary>
			[ProtoMember(11, IsRequired = true, Name = "Buyprofitloss", DataFormat = DataFormat.TwosComplement)]
			public double Buyprofitloss
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _Buyprofitloss;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_Buyprofitloss = value;
				}
			}
			[ProtoBuf.ProtoMember(12, IsRequired = true, Name = "Sellprofitloss", DataFormat = DataFormat.TwosComplement)]
			public double Sellprofitloss
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _Sellprofitloss;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_Sellprofitloss = value;
				}
			}
			/// <summary>
			/// Uses the same lazy extension pattern as the outer class, but each GeneralDetailGroup
			/// entry has its own store, so unknown tags are kept per entry.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
	}
}
