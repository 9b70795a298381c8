/*
 * Queries customers waiting for approval of a trade-right change, filtered by customer, group and
 * parent group, and wraps the reply bytes in a QueryWaitExamineCustomersOnModifyTradeRightReturn.
 * The filter object comes in through ReSetRequest or the Request setter and must be set before
 * BuildRequestData runs, since that method dereferences it. Each filter is independent and
 * optional, so any mix of them can be sent.
 */
using NobleMetalTradeSys.BusinessService.UserManage.UI;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.NetworkInterface.SocketInterface_3_0;
using System.Collections.Generic;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
	/// <summary>
	/// 查询待审核的客户（交易权限类流程）
	/// </summary>
	public class QueryWaitExamineCustomersOnModifyTradeRightService : BaseBusinessService<exchmsg.QueryWaitExamineCustomersOnModifyTradeRightReq, exchmsg.QueryWaitExamineCustomersOnModifyTradeRightRes>
	{
		#region 属性
		private QueryWaitExamineCustomersOnModifyTradeRightRequest m_request;
		/// <summary>
		/// Assigning a request of another type stores null, because the setter uses as instead of a
		/// cast that would throw.
		/// </summary>
		public override BaseRequest Request
		{
			get
			{
				return m_request;
			}
			set
			{
				m_request = value as QueryWaitExamineCustomersOnModifyTradeRightRequest;
			}
		}

		private QueryWaitExamineCustomersOnModifyTradeRightReturn m_return;
		public override BaseReturn Return
		{
			get
			{
				return m_return;
			}
		}

		public override int CommandReqCode
		{
			get { return 1605; }
		}

		public override int CommandResCode
		{
			get { return 1606; }
		}
		#endregion
		//---------------------------------------------------------------
		#region 实现基类方法
		protected override exchmsg.QueryWaitExamineCustomersOnModifyTradeRightReq BuildRequestData()
		{
			exchmsg.QueryWaitExamineCustomersOnModifyTradeRightReq queryWaitExamineCustomersOnModifyTradeRightReq = new exchmsg.QueryWaitExamineCustomersOnModifyTradeRightReq();
			// Only positive ids are copied; 0 or a negative value leaves that filter off, so a
			// request with all three at 0 sends an empty message.
			if (m_request.custid > 0)
			{
				queryWaitExamineCustomersOnModifyTradeRightReq.custid = m_request.custid;
			}
			if (m_request.groupid > 0)
			{
				queryWaitExamineCustomersOnModifyTradeRightReq.groupid = m_request.groupid;
			}
			if (m_request.parentgroupid > 0)
			{
				queryWaitExamineCustomersOnModifyTradeRightReq.parentgroupid = m_request.parentgroupid;
			}
			return queryWaitExamineCustomersOnModifyTradeRightReq;
		}

		/// <summary>
		/// Replaces the stored filter with the exact object passed, without copying it, so the next
		/// message built on this instance reads the new conditions.
		/// </summary>
		public void ReSetRequest( QueryWaitExamineCustomersOnModifyTradeRightRequest req )
		{
			this.m_request = req;
		}

		protected override void InitSocketRequest()
		{

			base.InitSocketRequest();
		}

		protected override void FillReturnData(byte[] data)
		{
			#region 返回值
			List<exchmsg.QueryWaitExamineCustomersOnModifyTradeRightRes.GroupCustomer> listdata = dataPacket.GetListData();
			#endregion
			m_return = new QueryWaitExamineCustomersOnModifyTradeRightReturn(data);
		}
		#endregion

		private void HandlePacketData(int a, List<exchmsg.QueryWaitExamineCustomersOnModifyTradeRightRes.GroupCustomer> currentPacketData, int b)
		{
			return;
		}
	}
}
