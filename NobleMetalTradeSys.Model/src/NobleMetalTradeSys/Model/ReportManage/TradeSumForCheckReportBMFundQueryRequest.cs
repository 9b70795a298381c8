/*
 * Request for the BM fund trade summary check report, built on BaseRequest, with a login ID, a
 * member ID and begin and end dates held as long values; the properties store input unchecked.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
	public class TradeSumForCheckReportBMFundQueryRequest : BaseRequest
	{
		public TradeSumForCheckReportBMFundQueryRequest()
		{
		}

		public int LoginID
		{
			get { return loginID; }
			set { loginID = value; }
		}

		public int MemberID
		{
			get { return memberID; }
			set { memberID = value; }
		}

		public long BeginDate
		{
			get { return beginDate; }
			set { beginDate = value; }
		}

		public long EndDate
		{
			get { return endDate; }
			set { endDate = value; }
		}

		private int loginID;

		private int memberID;

		private long beginDate;

		private long endDate;
	}
}
