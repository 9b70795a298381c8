/*
 * Holds one report row per commodity as plain settable auto-properties with no logic, so no value
 * is derived from another or validated here; whatever builds the row must fill each field itself.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
	public class HedgeClosePositionInfo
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

		public int CMBuyVolume
		{
			get;
			set;
		}

		/// <summary>
		/// Set independently of CMBuyVolume, and nothing here keeps the two in step, so a caller
		/// changing one must update the other.
		/// </summary>
		public string CMBuyVolumeStr
		{
			get;
			set;
		}

		public double CMBuyBreak
		{
			get;
			set;
		}

		public int CMSellVolume
		{
			get;
			set;
		}

		public string CMSellVolumeStr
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

		public int CSBuyVolume
		{
			get;
			set;
		}

		public string CSBuyVolumeStr
		{
			get;
			set;
		}

		public double CSBuyBreak
		{
			get;
			set;
		}

		public int CSSellVolume
		{
			get;
			set;
		}

		public string CSSellVolumeStr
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

		public double MemberBuyWeight
		{
			get;
			set;
		}

		public double MemberSellWeight
		{
			get;
			set;
		}

		public double CustomerBuyWeight
		{
			get;
			set;
		}

		public double CustomerSellWeight
		{
			get;
			set;
		}

		/// <summary>
		/// A plain int with no range check here.
		/// </summary>
		public int CommodityMode
		{
			get;
			set;
		}
	}
}
