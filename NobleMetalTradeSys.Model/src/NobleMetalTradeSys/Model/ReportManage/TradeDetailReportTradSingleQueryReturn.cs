/*
 * Typed result of the trade single detail query, whose rows are the nested group type of the
 * matching exchmsg message class.
 */
using NobleMetalTradeSys.Model;
using exchmsg;

namespace NobleMetalTradeSys.Model.ReportManage
{
	public class TradeDetailReportTradSingleQueryReturn : BaseMultiPacketReturn<TradeDetailReportTradSingleQueryRes.TradeDetailReportTradSingleGroup>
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
