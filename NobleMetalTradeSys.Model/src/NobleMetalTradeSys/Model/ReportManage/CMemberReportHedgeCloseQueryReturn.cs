/*
 * Extends BaseMultiPacketReturn, typed with the exchmsg hedge-close group message, and adds
 * LoginID and an AllRecordNum count.
 */
using ProtoBuf;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
	public class CMemberReportHedgeCloseQueryReturn : BaseMultiPacketReturn<exchmsg.CMemberReportHedgeCloseQueryRes.CMemberReportHedgeCloseGroup>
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
