/*
 * Keeps a CustomerSelfLimitPositionQueryRequest as query conditions and turns the server's reply
 * bytes into a CustomerSelfLimitPositionQueryReturn exposed through Return. Conditions arrive
 * through SetMonitorRequest or the Request setter. Return is null until FillReturnData has run.
 */
using NobleMetalTradeSys.BusinessService.UI;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.QueryManage;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.NetworkInterface.SocketInterface_3_0;
using System.Collections.Generic;

namespace NobleMetalTradeSys.BusinessService.QueryManage
{
	/// <summary>
	/// 查询客户个人限仓信息
	/// </summary>
	public class CustomerSelfLimitPositionQueryService : BaseBusinessService<exchmsg.CustomerSelfLimitPositionQueryReq, exchmsg.CustomerSelfLimitPositionQueryRes>
	{
		#region 属性
		private CustomerSelfLimitPositionQueryRequest m_request;
		/// <summary>
		/// The as cast in the setter turns a request of any other type into null instead of
		/// throwing.
		/// </summary>
		public override BaseRequest Request
		{
			get
			{
				return m_request;
			}
			set
			{
				m_request = value as CustomerSelfLimitPositionQueryRequest;
			}
		}

		private CustomerSelfLimitPositionQueryReturn m_return;
		public override BaseReturn Return
		{
			get
			{
				return m_return;
			}
		}

		public override int CommandReqCode
		{
			get { return 1155; }
		}

		public override int CommandResCode
		{
			get { return 1156; }
		}
		#endregion
		/// <summary>
		/// 初始化查询条件
		/// </summary>
		/// <param name="request"></param>
		public void SetMonitorRequest(CustomerSelfLimitPositionQueryRequest request)
		{
			// Stores the passed object itself, with no type check or copy, so later changes the
			// caller makes to it are seen here.
			this.m_request = request;
		}
		//---------------------------------------------------------------
		#region 实现基类方法
		protected override exchmsg.CustomerSelfLimitPositionQueryReq BuildRequestData()
		{
			return null;
		}

		protected override void InitSocketRequest()
		{

			base.InitSocketRequest();
		}

		protected override void FillReturnData(byte[] data)
		{
			#region 返回值
			List<exchmsg.CustomerSelfLimitPositionQueryRes.LimitPositionQueryGroup> listdata = dataPacket.GetListData();
			#endregion
			// Each reply replaces the previous return object, so Return always reflects the latest
			// data received.
			m_return = new CustomerSelfLimitPositionQueryReturn(data);
		}
		#endregion
		private void HandlePacketData(int a, List<exchmsg.CustomerSelfLimitPositionQueryRes.LimitPositionQueryGroup> currentPacketData, int b)
		{
			return;
		}
	}
}
