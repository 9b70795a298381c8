/*
 * Queries trade role details, optionally for one firm, and wraps the reply bytes in a
 * TradeRoleDetailQueryReturn exposed through Return. The request must be set through Request
 * before the message is built.
 */
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.PermissionManage;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.NetworkInterface.SocketInterface_3_0;

namespace NobleMetalTradeSys.BusinessService.PermissionManage
{
	/// <summary>
	/// 查询交易角色明细
	/// </summary>
	public class TradeRoleDetailQueryService : BaseBusinessService<exchmsg.TradeRoleDetailQueryReq, exchmsg.TradeRoleDetailQueryRes>
	{
		#region 属性
		private TradeRoleDetailQueryRequest m_request;
		public override Model.BusinessService.BaseRequest Request
		{
			get
			{
				return m_request;
			}
			set
			{
				// Another request type becomes null through the as cast.
				m_request = value as TradeRoleDetailQueryRequest;
			}
		}

		private TradeRoleDetailQueryReturn m_return;
		public override BaseReturn Return
		{
			get
			{
				return m_return;
			}
		}

		public override int CommandReqCode
		{
			get { return 810; }
		}

		public override int CommandResCode
		{
			get { return 811; }
		}
		#endregion
		//---------------------------------------------------------------
		#region 实现基类方法
		protected override exchmsg.TradeRoleDetailQueryReq BuildRequestData()
		{
			exchmsg.TradeRoleDetailQueryReq msgReq = new exchmsg.TradeRoleDetailQueryReq();
			// A firmid of 0 or less leaves the firm filter off; a firmid of 12 is sent as is.
			if (m_request.firmid > 0)
			{
				msgReq.firmid = m_request.firmid;
			}
			return msgReq;
		}

		protected override void FillReturnData(byte[] data)
		{
			#region 返回值
			#endregion
			m_return = new TradeRoleDetailQueryReturn(data);
		}
		#endregion
	}
}
