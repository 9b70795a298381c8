/*
 * Pairs an operator ID and an overall record count with the delivery-order group rows that its
 * generic BaseMultiPacketReturn base is typed with.
 */
using NobleMetalTradeSys.Model.BusinessService;
using ProtoBuf;


namespace NobleMetalTradeSys.Model.ReportManage
{
	/// <summary>
	/// 客户交收订单
	/// </summary>
	public class TradeDetailReportDeliveryOrderQueryReturn : BaseMultiPacketReturn<exchmsg.TradeDetailReportDeliveryOrderQueryRes.TradeDetailReportDeliveryOrderGroup>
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
			// No code here computes this count; it stays 0 until a caller sets it.
			get
			{
				return allRecordNum;
			}
			set
			{
				allRecordNum = value;
			}
		}

		public TradeDetailReportDeliveryOrderQueryReturn()
		{
		}
	}
}
