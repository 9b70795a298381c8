/*
 * Holds the three double fees of TradeCommissionInfo without its identifier strings; though its
 * members match SumDeliveryCommissionInfo exactly, the two types do not convert to each other.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
	public class SumTradeCommissionInfo
	{
		private double csFee;

		private double cmFee;

		private double tradeCenterFee;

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

		public SumTradeCommissionInfo()
		{
		}
	}
}
