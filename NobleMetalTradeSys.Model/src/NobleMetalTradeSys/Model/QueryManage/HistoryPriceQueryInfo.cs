/*
 * Represents one row of historical price data as a standalone protobuf-net contract with no base
 * class. A row holds a commodity id and name, four price values, a quote time and a spread.
 */
using System;
using ProtoBuf;

namespace NobleMetalTradeSys.Model.QueryManage
{
	[ProtoContract(Name = "HistoryPriceQueryInfo")]
	[Serializable]
	public class HistoryPriceQueryInfo
	{
		private int commodityID;

		private string commodityName;

		/// <summary>
		/// Prices are kept as strings, so nothing here parses or rounds them. Any conversion to
		/// numbers is up to the code that reads them.
		/// </summary>
		private string buyPrice;

		private string sellPrice;

		private string highPrice;

		private string lowPrice;

		/// <summary>
		/// QuoteTime is a DateTime, unlike the long dates in the request types, so it relies on
		/// protobuf-net's DateTime encoding on the wire.
		/// </summary>
		private DateTime quoteTime;

		/// <summary>
		/// Spread is an int while the prices are strings, and nothing in this type ties its value
		/// to them.
		/// </summary>
		private int spread;

		[ProtoMember(1, IsRequired = false, Name = "CommodityID")]
		public int CommodityID
		{
			get
			{
				return commodityID;
			}
			set
			{
				commodityID = value;
			}
		}

		[ProtoMember(2, IsRequired = false, Name = "CommodityName")]
		public string CommodityName
		{
			get
			{
				return commodityName;
			}
			set
			{
				commodityName = value;
			}
		}

		[ProtoMember(3, IsRequired = false, Name = "BuyPrice")]
		public string BuyPrice
		{
			get
			{
				return buyPrice;
			}
			set
			{
				buyPrice = value;
			}
		}

		[ProtoMember(4, IsRequired = false, Name = "SellPrice")]
		public string SellPrice
		{
			get
			{
				return sellPrice;
			}
			set
			{
				sellPrice = value;
			}
		}

		[ProtoMember(5, IsRequired = false, Name = "HighPrice")]
		public string HighPrice
		{
			get
			{
				return highPrice;
			}
			set
			{
				highPrice = value;
			}
		}

		[ProtoMember(6, IsRequired = false, Name = "LowPrice")]
		public string LowPrice
		{
			get
			{
				return lowPrice;
			}
			set
			{
				lowPrice = value;
			}
		}

		[ProtoMember(7, IsRequired = false, Name = "QuoteTime")]
		public DateTime QuoteTime
		{
			get
			{
				return quoteTime;
			}
			set
			{
				quoteTime = value;
			}
		}

		[ProtoMember(8, IsRequired = false, Name = "Spread")]
		public int Spread
		{
			get
			{
				return spread;
			}
			set
			{
				spread = value;
			}
		}

		public HistoryPriceQueryInfo()
		{
		}
	}
}
