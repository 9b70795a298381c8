/*
 * Holds one row of a per-commodity self-held position report as auto-properties serialized by
 * protobuf-net under tags 1 to 18. Unlike the hedge close-position row, volumes here are double,
 * and each side also has a CMPenalty or CSPenalty figure next to its break, market value and
 * profit figures. Every accessor is marked NoInlining, so each get or set remains a real method
 * call after JIT compilation. Only PosAmount and PosGL have Description attributes; the other
 * members keep their labels only in XML doc comments.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
	using ProtoBuf;
	using System;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;

	[Serializable, ProtoContract]
	public class DetailSelfHoldPositionInfo
	{
		/// <summary>
		/// 交易商编号(SERVER_CODE)
		/// </summary>
		[ProtoMember(1)]
		public string MemberNumber
		{
			// NoInlining on a compiler-generated accessor stops the JIT from inlining it; the
			// property keeps its usual behaviour when protobuf-net reads or writes it.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// 合约品种(COMMODITY_CODE)
		/// </summary>
		[ProtoMember(2)]
		public string CommodityCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// 品种名称(COMMODITY_NAME)
		/// </summary>
		[ProtoMember(3)]
		public string CommodityName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// 买仓量(CM_VOLUME_BUY)
		/// </summary>
		[ProtoMember(4)]
		public double CMBuyVolume
		{
			// Volume is double here but int in the hedge close-position row, so copying a value
			// from this type into that one needs an explicit conversion.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// 买入平均价(CM_BUY_BREAKEVEN_POINT)
		/// </summary>
		[ProtoMember(5)]
		public double CMBuyBreak
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// 买仓市值(CM_BUY_MARKET_VALUE)
		/// </summary>
		[ProtoMember(6)]
		public double CMSellVolume
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// 买仓浮亏(CM_BUY_FLOAT_LOSS)
		/// </summary>
		[ProtoMember(7)]
		public double CMSellingPL
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// 买仓浮盈(CM_BUY_FLOAT_PROFIT)
		/// </summary>
		[ProtoMember(8)]
		public double CMTotalGL
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// 对冲量(CM_PENALTY)
		/// </summary>
		[ProtoMember(9)]
		public double CMPenalty
		{
			// CMPenalty sits between the buy-side profit and the sell-side volume in tag order;
			// its tag 9 must stay the same even if the members are reordered in source.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// 卖仓量(CM_VOLUME_SALE)
		/// </summary>
		[ProtoMember(10)]
		public double CSBuyVolume
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// 卖仓平均价(CM_SALE_BREAKEVEN_POINT)
		/// </summary>
		[ProtoMember(11)]
		public double CSBuyBreak
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// 卖仓市值(CM_SALE_MARKET_VALUE)
		/// </summary>
		[ProtoMember(12)]
		public double CSSellVolume
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// 卖仓浮亏(CM_SALE_FLOAT_LOSS)
		/// </summary>
		[ProtoMember(13)]
		public double CSSellingPL
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// 卖仓浮盈(CM_SALE_FLOAT_PROFIT)
		/// </summary>
		[ProtoMember(14)]
		public double CSTotalGL
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// 对冲量（卖方向）(CM_SALE_PENALTY)
		/// </summary>
		[ProtoMember(15)]
		public double CSPenalty
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// 持仓方向(POS_DIRECTION)
		/// </summary>
		[ProtoMember(16)]
		public string PosDirection
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// 持仓量(POSI_AMOUNT)
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), ProtoMember(0x11), Description("持仓量(POSI_AMOUNT)")]
		public int PosAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// 持仓浮盈(POSI_FLOAT_PROFIT)
		/// </summary>
		[ProtoMember(0x12), Description("持仓浮盈(POSI_FLOAT_PROFIT)")]
		public double PosGL
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}
	}
}
