/*
 * Queries rebate privilege records under review, optionally for one customer, and wraps the reply
 * bytes in a PrivilegeRebateReviewQueryReturn exposed through Return. The conditions come in
 * through SetMonitorRequest or the Request setter. They must be set before BuildRequestData runs,
 * since it reads customerID without a null check.
 */
using NobleMetalTradeSys.BusinessService.Promo.UI;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Promotion;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.NetworkInterface.SocketInterface_3_0;
using System.Collections.Generic;

namespace NobleMetalTradeSys.BusinessService.Promotion
{
	/// <summary>
	/// 查询营销优惠审核中记录
	/// </summary>
	public class PrivilegeRebateReviewQueryService : BaseBusinessService<exchmsg.PrivilegeRebateReviewQueryReq, exchmsg.PrivilegeRebateReviewQueryRes>
	{
		#region 属性
		private PrivilegeRebateReviewQueryRequest m_request;
		/// <summary>
		/// A request of another type becomes null through the as cast.
		/// </summary>
		public override BaseRequest Request
		{
			get
			{
				return m_request;
			}
			set
			{
				m_request = value as PrivilegeRebateReviewQueryRequest;
			}
		}

		private PrivilegeRebateReviewQueryReturn m_return;
		public override BaseReturn Return
		{
			get
			{
				return m_return;
			}
		}

		public override int CommandReqCode
		{
			get { return 2203; }
		}

		public override int CommandResCode
		{
			get { return 2204; }
		}
		#endregion
		/// <summary>
		/// 初始化查询条件
		/// </summary>
		/// <param name="request"></param>
		public void SetMonitorRequest(PrivilegeRebateReviewQueryRequest request)
		{
			this.m_request = request;
		}
		//---------------------------------------------------------------
		#region 实现基类方法
		protected override exchmsg.PrivilegeRebateReviewQueryReq BuildRequestData()
		{
			exchmsg.PrivilegeRebateReviewQueryReq msgReq = new exchmsg.PrivilegeRebateReviewQueryReq();
			// A customerID of 0 or below sends an empty message with no customer filter; a
			// customerID of 1024 would be copied into customerid.
			if (m_request.customerID > 0)
			{
				msgReq.customerid = m_request.customerID;
			}
			return msgReq;
		}

		protected override void InitSocketRequest()
		{

			base.InitSocketRequest();
		}

		protected override void FillReturnData(byte[] data)
		{
			#region 返回值
			List<exchmsg.PrivilegeRebateReviewQueryRes.PrivilegeRebateReviewGroup> listdata = dataPacket.GetListData();
			#endregion
			// The reply object is rebuilt from the raw bytes on every reply and replaces any
			// earlier one.
			m_return = new PrivilegeRebateReviewQueryReturn(data);
		}
		#endregion
		private void HandlePacketData(int a, List<exchmsg.PrivilegeRebateReviewQueryRes.PrivilegeRebateReviewGroup> currentPacketData, int b)
		{
			return;
		}
	}
}
