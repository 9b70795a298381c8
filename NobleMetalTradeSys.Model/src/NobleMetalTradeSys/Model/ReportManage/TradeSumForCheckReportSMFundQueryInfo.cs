/*
 * Holds the SM fund figures for the trade summary check report. Beside balances and cash flows, it
 * adds close and settle profit and loss, late fees and margin calls. Every amount is a double
 * behind a pass-through property, and none is derived from another.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
	public class TradeSumForCheckReportSMFundQueryInfo
	{
		public TradeSumForCheckReportSMFundQueryInfo()
		{
		}

		public double SMPreBalance
		{
			get { return smPreBalance; }
			set { smPreBalance = value; }
		}

		public double SMTodayBalance
		{
			get { return smTodayBalance; }
			set { smTodayBalance = value; }
		}

		public double SMCashI
		{
			get { return smCashI; }
			set { smCashI = value; }
		}

		public double SMCashO
		{
			get { return smCashO; }
			set { smCashO = value; }
		}

		public double SMClosePL
		{
			get { return smClosePL; }
			set { smClosePL = value; }
		}

		public double SMSettlePL
		{
			get { return smSettlePL; }
			set { smSettlePL = value; }
		}

		public double SMGetLateFee
		{
			get { return smGetLateFee; }
			set { smGetLateFee = value; }
		}

		public double SMChange
		{
			get { return smChange; }
			set { smChange = value; }
		}

		public double SMMarginCall
		{
			get { return smMarginCall; }
			set { smMarginCall = value; }
		}

		/// <summary>
		/// Because these are double values, sums of them can differ from exact decimal totals in
		/// the last digits.
		/// </summary>
		private double smPreBalance;

		private double smTodayBalance;

		private double smCashI;

		private double smCashO;

		private double smClosePL;

		private double smSettlePL;

		private double smGetLateFee;

		private double smChange;

		private double smMarginCall;
	}
}
