/*
 * Typed result of the self settle detail query, carrying group rows from the exchmsg message class
 * plus LoginID and AllRecordNum.
 */
using NobleMetalTradeSys.Model;
using exchmsg;

namespace NobleMetalTradeSys.Model.ReportManage
{
	public class TradeDetailReportSelfSettleQueryReturn : BaseMultiPacketReturn<TradeDetailReportSelfSettleQueryRes.TradeDetailReportSelfSettleGroup>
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
