/*
 * Holds one row of a per-commodity hedge close-position report as auto-properties, with no logic
 * between them. Each property has a protobuf-net tag, running 1 to 22 with no gaps, which fixes
 * its place on the wire, and a Description label that names a column. Volumes come in pairs: an
 * int value and a string twin hidden from IntelliSense, each serialized under its own tag.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
	using ProtoBuf;
	using System;
	using System.ComponentModel;

	/// <summary>
	/// Serializable allows runtime binary serialization, and ProtoContract opts into protobuf-net;
	/// renumbering or reusing a tag breaks exchange with peers that use the old numbers.
	/// </summary>
	[Serializable, ProtoContract]
	public class DetailHedgeClosePositionInfo
	{
		[ProtoMember(1), Description("交易商编号(SERVER_CODE)")]
		public string MemberNumber { get; set; }

		[ProtoMember(2), Description("合约品种(COMMODITY_CODE)")]
		public string CommodityCode { get; set; }

		[Description("品种名称(COMMODITY_NAME)"), ProtoMember(3)]
		public string CommodityName { get; set; }

		[ProtoMember(4), Description("买仓量(CM_VOLUME_BUY)")]
		public int CMBuyVolume { get; set; }

		/// <summary>
		/// The string twin is a separate auto-property, so setting CMBuyVolume leaves it unchanged;
		/// code that fills the row must set both if both are read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Description("买仓量(CM_VOLUME_BUY)"), ProtoMember(5)]
		public string CMBuyVolumeStr { get; set; }

		[ProtoMember(6), Description("买入平均价(CM_BUY_BREAKEVEN_POINT)")]
		public double CMBuyBreak { get; set; }

		[ProtoMember(7), Description("买仓市值(CM_BUY_MARKET_VALUE)")]
		public int CMSellVolume { get; set; }

		[ProtoMember(8), Description("买仓市值(CM_BUY_MARKET_VALUE)"), EditorBrowsable(EditorBrowsableState.Never)]
		public string CMSellVolumeStr { get; set; }

		[ProtoMember(9), Description("买仓浮亏(CM_BUY_FLOAT_LOSS)")]
		public double CMSellingPL { get; set; }

		[ProtoMember(10), Description("买仓浮盈(CM_BUY_FLOAT_PROFIT)")]
		public double CMTotalGL { get; set; }

		[ProtoMember(11), Description("卖仓量(CM_VOLUME_SALE)")]
		public int CSBuyVolume { get; set; }

		[Description("卖仓量(CM_VOLUME_SALE)"), EditorBrowsable(EditorBrowsableState.Never), ProtoMember(12)]
		public string CSBuyVolumeStr { get; set; }

		[Description("卖仓平均价(CM_SALE_BREAKEVEN_POINT)"), ProtoMember(13)]
		public double CSBuyBreak { get; set; }

		[Description("卖仓市值(CM_SALE_MARKET_VALUE)"), ProtoMember(14)]
		public int CSSellVolume { get; set; }

		[ProtoMember(15), EditorBrowsable(EditorBrowsableState.Never), Description("卖仓市值(CM_SALE_MARKET_VALUE)")]
		public string CSSellVolumeStr { get; set; }

		[Description("卖仓浮亏(CM_SALE_FLOAT_LOSS)"), ProtoMember(0x10)]
		public double CSSellingPL { get; set; }

		[Description("卖仓浮盈(CM_SALE_FLOAT_PROFIT)"), ProtoMember(0x11)]
		public double CSTotalGL { get; set; }

		[ProtoMember(0x12), Description("买仓市值(CM_BUY_MARKET_VALUE)")]
		public double CMBuyWeight { get; set; }

		[Description("买仓市值(CM_SALE_MARKET_VALUE)"), ProtoMember(0x13)]
		public double CMSellWeight { get; set; }

		[ProtoMember(20), Description("卖仓浮亏(CM_SALE_FLOAT_LOSS)")]
		public double CSBuyWeight { get; set; }

		[Description("卖仓浮盈(CM_SALE_FLOAT_PROFIT)"), ProtoMember(0x15)]
		public double CSSellWeight { get; set; }

		/// <summary>
		/// The Description lists modes 1, 2 and 3, but any int is accepted, and an unset value
		/// reads 0.
		/// </summary>
		[ProtoMember(0x16), Description("品种模式:({1:标准仓,2:保税仓,3:标保转换})")]
		public int CommodityMode { get; set; }
	}
}
