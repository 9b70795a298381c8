/*
 * Extends BaseMultiPacketReturn, typed with the exchmsg single-hedging group message, and adds a
 * LoginID and an AllRecordNum count to it.
 */
using ProtoBuf;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
	public class CMemberReportSingleHedgingQueryReturn : BaseMultiPacketReturn<exchmsg.CMemberReportSingleHedgingQueryRes.CMemberReportSingleHedgingGroup>
	{
		public int LoginID
		{
			get;
			set;
		}

		public int AllRecordNum
		{
			get;
			set;
		}
	}
}
