/*
 * Holds the same three double fees as DeliveryCommissionInfo but without its CMNum, CMType or
 * MemberRef identifiers; nothing here computes them, and each starts at 0.0.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
	public class SumDeliveryCommissionInfo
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

		public SumDeliveryCommissionInfo()
		{
		}
	}
}
