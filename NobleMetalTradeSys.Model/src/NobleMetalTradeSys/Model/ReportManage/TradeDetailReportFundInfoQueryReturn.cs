/*
 * Adds an operator ID and an overall record count to the fund-info order groups that its
 * BaseMultiPacketReturn base is typed with.
 */
using NobleMetalTradeSys.Model.BusinessService;
using ProtoBuf;


namespace NobleMetalTradeSys.Model.ReportManage
{
	/// <summary>
	/// 客户交易货款
	/// </summary>
	public class TradeDetailReportFundInfoQueryReturn : BaseMultiPacketReturn<exchmsg.TradeDetailReportFundInfoQueryRes.TradeDetailReportFundInfoOrderGroup>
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
		/// Both fields start at 0.
		/// </summary>
		public TradeDetailReportFundInfoQueryReturn()
		{
		}
	}
}
