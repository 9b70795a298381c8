/*
 * Holds one row of trade fee data with the same six members as DeliveryCommissionInfo, but the two
 * classes share no base type or interface, so code written for one cannot take the other without
 * copying each property.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
	public class TradeCommissionInfo
	{
		private string cmNum;

		private string cmType;

		private string memberRef;

		private double csFee;

		private double cmFee;

		private double tradeCenterFee;

		public string CMNum
		{
			get
			{
				return cmNum;
			}
			set
			{
				cmNum = value;
			}
		}

		public string CMType
		{
			get
			{
				return cmType;
			}
			set
			{
				cmType = value;
			}
		}

		public string MemberRef
		{
			get
			{
				return memberRef;
			}
			set
			{
				memberRef = value;
			}
		}

		public double CSFee
		{
			get
			{
				return csFee;
			}
			set
			{
				csFee = value;
			}
		}

		public double CMFee
		{
			get
			{
				return cmFee;
			}
			set
			{
				cmFee = value;
			}
		}

		public double TradeCenterFee
		{
			get
			{
				return tradeCenterFee;
			}
			set
			{
				tradeCenterFee = value;
			}
		}

		/// <summary>
		/// Strings start null and fees at 0.0.
		/// </summary>
		public TradeCommissionInfo()
		{
		}
	}
}
