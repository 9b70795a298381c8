/*
 * Holds two double commission amounts, CMComm and ExchangeComm, as unvalidated properties that
 * stay at 0.0 until a caller sets them.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
	public class SumMemberPayCommInfo
	{
		private double cmComm;

		private double exchangeComm;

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

		public SumMemberPayCommInfo()
		{
		}
	}
}
