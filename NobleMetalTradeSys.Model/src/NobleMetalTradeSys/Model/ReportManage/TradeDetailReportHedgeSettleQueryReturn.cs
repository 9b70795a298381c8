/*
 * Typed result of the hedge settle detail query, whose rows are the nested group type of the
 * matching exchmsg message class.
 */
using NobleMetalTradeSys.Model;
using exchmsg;

namespace NobleMetalTradeSys.Model.ReportManage
{
	public class TradeDetailReportHedgeSettleQueryReturn : BaseMultiPacketReturn<TradeDetailReportHedgeSettleQueryRes.TradeDetailReportHedgeSettleGroup>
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
