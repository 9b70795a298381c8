/*
 * Reply for the BM fund check report on BaseMultiPacketReturn with the exchmsg group type, adding
 * only a stored login ID.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
	public class TradeSumForCheckReportBMFundQueryReturn : BaseMultiPacketReturn<exchmsg.TradeSummaryBMFundForCheckRes.TradeSummaryBMFundForCheckGroup>
	{
		public TradeSumForCheckReportBMFundQueryReturn()
		{
		}

		public int LoginID
		{
			get { return loginID; }
			set { loginID = value; }
		}

		private int loginID;
	}
}
