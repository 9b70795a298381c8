/*
 * Groups five settable string properties with no checks or formatting, so null or empty values
 * stay as they were set.
 */
using ProtoBuf;

namespace NobleMetalTradeSys.Model.ReportManage
{
	public class CMRBasicInfoInfo
	{
		public string TradeDate
		{
			get;
			set;
		}

		public string MemberName
		{
			get;
			set;
		}

		public string SettleNumberName
		{
			get;
			set;
		}

		public string FundAcct
		{
			get;
			set;
		}

		public string MemberNum
		{
			get;
			set;
		}
	}
}
