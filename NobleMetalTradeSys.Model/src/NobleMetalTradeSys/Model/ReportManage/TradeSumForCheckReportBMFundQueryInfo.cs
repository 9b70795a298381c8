/*
 * A plain holder for one set of BM fund totals in the trade summary check report, all as double
 * values with no derived members. Nothing here computes TodayBalance from PreBalance and the other
 * amounts, so whoever fills it must keep any balance relation.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
	public class TradeSumForCheckReportBMFundQueryInfo
	{
		public TradeSumForCheckReportBMFundQueryInfo()
		{
		}

		public double PreBalance
		{
			get { return preBalance; }
			set { preBalance = value; }
		}

		public double TodayBalance
		{
			get { return todayBalance; }
			set { todayBalance = value; }
		}

		public double CashI
		{
			get { return cashI; }
			set { cashI = value; }
		}

		public double CashO
		{
			get { return cashO; }
			set { cashO = value; }
		}

		public double Comm
		{
			get { return comm; }
			set { comm = value; }
		}

		public double Change
		{
			get { return change; }
			set { change = value; }
		}

		public double FreezeRisk
		{
			get { return freezeRisk; }
			set { freezeRisk = value; }
		}

		private double preBalance;

		private double todayBalance;

		private double cashI;

		private double cashO;

		private double comm;

		private double change;

		private double freezeRisk;
	}
}
