/*
 * Holds one report row per commodity as settable auto-properties; nothing is computed or checked
 * here, so each field holds only what the caller assigned.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
	public class SelfHoldPositionInfo
	{
		public string CommodityCode
		{
			get;
			set;
		}

		public string CommodityName
		{
			get;
			set;
		}

		/// <summary>
		/// Volumes here are double, unlike the int volumes of HedgeClosePositionInfo, so copying
		/// one into that type needs an explicit cast.
		/// </summary>
		public double CMBuyVolume
		{
			get;
			set;
		}

		public double CMBuyBreak
		{
			get;
			set;
		}

		public double CMSellVolume
		{
			get;
			set;
		}

		public double CMSellingPL
		{
			get;
			set;
		}

		public double CMTotalGL
		{
			get;
			set;
		}

		public double CMPenalty
		{
			get;
			set;
		}

		public double CSBuyVolume
		{
			get;
			set;
		}

		public double CSBuyBreak
		{
			get;
			set;
		}

		public double CSSellVolume
		{
			get;
			set;
		}

		public double CSSellingPL
		{
			get;
			set;
		}

		public double CSTotalGL
		{
			get;
			set;
		}

		public double CSPenalty
		{
			get;
			set;
		}

		/// <summary>
		/// A free string; no allowed values are enforced here.
		/// </summary>
		public string PosDirection
		{
			get;
			set;
		}

		public int PosAmount
		{
			get;
			set;
		}

		public double PosGL
		{
			get;
			set;
		}
	}
}
