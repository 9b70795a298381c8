/*
 * Adds an operator ID and an overall record count to the fee order groups that its
 * BaseMultiPacketReturn base is typed with.
 */
using NobleMetalTradeSys.Model.BusinessService;
using ProtoBuf;


namespace NobleMetalTradeSys.Model.ReportManage
{
	/// <summary>
	/// 客户交易手续费
	/// </summary>
	public class TradeDetailReportTranFeesQueryReturn : BaseMultiPacketReturn<exchmsg.TradeDetailReportTranFeesQueryRes.TradeDetailReportTranFeesOrderGroup>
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
			get
			{
				return allRecordNum;
			}
			set
			{
				allRecordNum = value;
			}
		}

		/// <summary>
		/// LoginID and AllRecordNum both start at 0.
		/// </summary>
		public TradeDetailReportTranFeesQueryReturn()
		{
		}
	}
}
