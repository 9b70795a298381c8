/*
 * Holds four double commission amounts as plain properties with no identifier, so which member or
 * period they belong to must be tracked by the caller; each starts at 0.0 until set.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
	public class SumCustmPayCommInfo
	{
		private double customerComm;

		private double cmComm;

		private double bmComm;

		private double exchangeComm;

		public double CustomerComm
		{
			get
			{
				return customerComm;
			}
			set
			{
				customerComm = value;
			}
		}

		public double CMComm
		{
			get
			{
				return cmComm;
			}
			set
			{
				cmComm = value;
			}
		}

		public double BMComm
		{
			get
			{
				return bmComm;
			}
			set
			{
				bmComm = value;
			}
		}

		public double ExchangeComm
		{
			get
			{
				return exchangeComm;
			}
			set
			{
				exchangeComm = value;
			}
		}

		public SumCustmPayCommInfo()
		{
		}
	}
}
