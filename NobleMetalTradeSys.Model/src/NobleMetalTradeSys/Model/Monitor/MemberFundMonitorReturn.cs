/*
 * Serializable member fund monitor reply: base reply plus login ID, user ID and total
 * detail-record count.
 */
using System;
using NobleMetalTradeSys.Model.BusinessService;
namespace NobleMetalTradeSys.Model.Monitor
{
	[Serializable]
	public class MemberFundMonitorReturn : BaseReturn
	{
		public int LoginID
		{
			get;
			set;
		}
		public int UserID
		{
			get;
			set;
		}
		public int DetailRecordTotalNum
		{
			get;
			set;
		}
	}
}
