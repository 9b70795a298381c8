/*
 * Extends BaseMultiPacketReturn, typed with the exchmsg closeposition group message, and adds a
 * LoginID and an AllRecordNum count to what the base holds.
 */
using ProtoBuf;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
	public class CMemberReportClosepositionQueryReturn : BaseMultiPacketReturn<exchmsg.CMemberReportClosepositionQueryRes.CMemberReportClosepositionGroup>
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
