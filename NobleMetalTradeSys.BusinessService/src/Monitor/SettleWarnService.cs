/*
 * Queries settlement member risk-rate warnings, filtered by access type, group, parent group, firm
 * and member, and wraps the reply bytes in a SettleWarnReturn exposed through Return. Conditions
 * come from a SettleWarnRequest set through SetMonitorRequest or the Request setter, which must
 * happen before BuildRequestData reads it. Each filter is optional and is narrowed to int before
 * it goes into the message.
 */
using NobleMetalTradeSys.BusinessService.UI;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Monitor;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.NetworkInterface.SocketInterface_3_0;
using System;
using System.Collections.Generic;

namespace NobleMetalTradeSys.BusinessService.Monitor
{
	/// <summary>
	/// 查询盈利监控预警信息
	/// </summary>
	public class SettleWarnService : BaseBusinessService<exchmsg.SettleMemberRiskrateMonitorReq, exchmsg.SettleMemberRiskrateMonitorRes>
	{
		#region 属性
		private SettleWarnRequest m_request;
		public override BaseRequest Request
		{
			get
			{
				return m_request;
			}
			set
			{
				m_request = value as SettleWarnRequest;
			}
		}

		private SettleWarnReturn m_return;
		public override BaseReturn Return
		{
			get
			{
				return m_return;
			}
		}

		public override int CommandReqCode
		{
			get { return 3107; }
		}

		public override int CommandResCode
		{
			get { return 3108; }
		}
		#endregion
		//---------------------------------------------------------------
		#region 实现基类方法
		protected override exchmsg.SettleMemberRiskrateMonitorReq BuildRequestData()
		{
			exchmsg.SettleMemberRiskrateMonitorReq settleMemberRiskrateMonitorReq = new exchmsg.SettleMemberRiskrateMonitorReq();
			// Each filter is copied only when above 0, so 0 leaves it off. Convert.ToInt32 then
			// narrows the value and throws OverflowException for anything outside the int range
			// rather than wrapping.
			if (m_request.accesstype>0)
			{
				settleMemberRiskrateMonitorReq.queryaccesstype = Convert.ToInt32(m_request.accesstype);
			}
			if (m_request.groupid>0)
			{
				settleMemberRiskrateMonitorReq.querygroupid = Convert.ToInt32(m_request.groupid);
			}
			if (m_request.parentgroupid>0)
			{
				settleMemberRiskrateMonitorReq.queryparentgroupid = Convert.ToInt32(m_request.parentgroupid);
			}
			if (m_request.settlerrmfirmid>0)
			{
				settleMemberRiskrateMonitorReq.querysettlerrmfirmid = Convert.ToInt32(m_request.settlerrmfirmid);
			}
			// The request's memberid is sent as querysettlermemberid; the two field names differ.
			if (m_request.memberid>0)
			{
				settleMemberRiskrateMonitorReq.querysettlermemberid = Convert.ToInt32(m_request.memberid);
			}
			return settleMemberRiskrateMonitorReq;
		}

		/// <summary>
		/// 初始化查询条件
		/// </summary>
		/// <param name="request"></param>
		public void SetMonitorRequest(SettleWarnRequest request)
		{
			// Stores the passed object as is; unlike the Request setter, no as cast runs, since
			// the parameter is already typed.
			this.m_request = request;
		}

		protected override void InitSocketRequest()
		{

			base.InitSocketRequest();
		}

		protected override void FillReturnData(byte[] data)
		{
			#region 返回值
			List<exchmsg.SettleMemberRiskrateMonitorRes.SettleMemberGroup> listdata = dataPacket.GetListData();
			#endregion
			m_return = new SettleWarnReturn(data);
		}
		#endregion

		private void HandlePacketData(int a, List<exchmsg.SettleMemberRiskrateMonitorRes.SettleMemberGroup> currentPacketData, int b)
		{
			return;
		}
	}
}
