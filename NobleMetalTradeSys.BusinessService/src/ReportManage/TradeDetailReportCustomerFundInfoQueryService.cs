/*
 * Builds the customer fund audit report query from a TradeDetailReportCustomerFundInfoQueryRequest
 * and wraps the server's reply bytes in a TradeDetailReportCustomerFundInfoQueryReturn exposed
 * through Return. The request must be supplied first, through SetQueryRequest or the Request
 * setter, because BuildRequestData reads it without a null check. The time range is always sent,
 * while customer id and audit flag are optional filters left out on their sentinel values.
 */
using NobleMetalTradeSys.BusinessService.UI;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.ReportManage;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.NetworkInterface.SocketInterface_3_0;
using System.Collections.Generic;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
	/// <summary>
	/// 客户资金审核信息查询
	/// </summary>
	public class TradeDetailReportCustomerFundInfoQueryService : BaseBusinessService<exchmsg.TradeDetailReportCustomerFundInfoQueryReq, exchmsg.TradeDetailReportCustomerFundInfoQueryRes>
	{
		#region 属性
		private TradeDetailReportCustomerFundInfoQueryRequest m_request;
		public override BaseRequest Request
		{
			get
			{
				return m_request;
			}
			set
			{
				m_request = value as TradeDetailReportCustomerFundInfoQueryRequest;
			}
		}

		private TradeDetailReportCustomerFundInfoQueryReturn m_return;
		public override BaseReturn Return
		{
			get
			{
				return m_return;
			}
		}

		public override int CommandReqCode
		{
			get { return 2653; }
		}

		public override int CommandResCode
		{
			get { return 2654; }
		}
		#endregion
		/// <summary>
		/// 初始化查询条件
		/// </summary>
		/// <param name="request"></param>
		public void SetQueryRequest(TradeDetailReportCustomerFundInfoQueryRequest request)
		{
			this.m_request = request;
		}
		//---------------------------------------------------------------
		#region 实现基类方法
		protected override exchmsg.TradeDetailReportCustomerFundInfoQueryReq BuildRequestData()
		{
			exchmsg.TradeDetailReportCustomerFundInfoQueryReq dataReq = new exchmsg.TradeDetailReportCustomerFundInfoQueryReq();
			// Start and end times are copied unconditionally, so both must be filled in before
			// every call.
			dataReq.querystarttime=m_request.querystarttime;
			dataReq.queryendtime=m_request.queryendtime;
			// A custid of 0 leaves the field unset on the message; a custid of 5001 would be sent
			// as a customer filter.
			if (m_request.custid!=0)
			{
				dataReq.custid=m_request.custid;
			}
			// Only -1 is skipped here; 0, 1 or any other giveupaudit value is copied, so 0 is a
			// real filter value here, unlike for custid.
			if (m_request.giveupaudit!=-1)
			{
				dataReq.giveupaudit=m_request.giveupaudit;
			}
			return dataReq;
		}

		protected override void InitSocketRequest()
		{

			base.InitSocketRequest();
		}

		protected override void FillReturnData(byte[] data)
		{
			#region 返回值
			List<exchmsg.TradeDetailReportCustomerFundInfoQueryRes.TradeDetailReportCustomerFundInfoOrderGroup> listdata = dataPacket.GetListData();
			#endregion
			m_return = new TradeDetailReportCustomerFundInfoQueryReturn(data);
		}
		#endregion
		private void HandlePacketData(int a, List<exchmsg.TradeDetailReportCustomerFundInfoQueryRes.TradeDetailReportCustomerFundInfoOrderGroup> currentPacketData, int b)
		{
			return;
		}
	}
}
