/*
 * Pairs an operator ID and an overall record count with the hedging group rows that its
 * BaseMultiPacketReturn base is typed with.
 */
using NobleMetalTradeSys.Model.BusinessService;


namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 单边对冲交易明细
    /// </summary>
    public class TradeDetailReportSingleHedgingQueryReturn : BaseMultiPacketReturn<exchmsg.TradeDetailReportSingleHedgingQueryRes.TradeDetailReportSingleHedgingGroup>
    {
        private int loginID;
        private int allRecordNum;
		/// <summary>
		/// 操作人
		/// </summary>
		public int LoginID
		{
			get
			{
				return loginID;
			}
			set
			{
				loginID = value;
			}
		}
		/// <summary>
		/// 总记录条数
		/// </summary>
		public int AllRecordNum
		{
			// No code here derives this value; it holds whatever a caller assigns and is 0
			// otherwise.
			get
			{
				return allRecordNum;
			}
			set
			{
				allRecordNum = value;
			}
		}
		public TradeDetailReportSingleHedgingQueryReturn()
		{
		}
	}
}
