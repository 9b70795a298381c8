/*
 * Queries commodity group settings for one group number and wraps the reply bytes in a
 * GoodsGroupInfoQueryReturn exposed through Return. The group number comes from a
 * GoodsGroupInfoQueryRequest set through Request, which must be set before BuildRequestData runs.
 */
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.NetworkInterface.SocketInterface_3_0;
using System.Collections.Generic;
using NobleMetalTradeSys.BusinessService.UI;

namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
	/// <summary>
	/// 商品组设置
	/// </summary>
	public class GoodsGroupInfoQueryService : BaseBusinessService<exchmsg.CommodityGroupQueryReq, exchmsg.CommodityGroupQueryRes>
	{
		#region 属性
		private GoodsGroupInfoQueryRequest m_request;
		public override BaseRequest Request
		{
			get
			{
				return m_request;
			}
			set
			{
				// An object of any other request type is stored as null by the as cast.
				m_request = value as GoodsGroupInfoQueryRequest;
			}
		}

		private GoodsGroupInfoQueryReturn m_return;
		public override BaseReturn Return
		{
			get
			{
				return m_return;
			}
		}

		public override int CommandReqCode
		{
			get { return 2607; }
		}

		public override int CommandResCode
		{
			get { return 2608; }
		}
		#endregion
		//---------------------------------------------------------------
		#region 实现基类方法
		protected override void InitSocketRequest()
		{
			base.InitSocketRequest();
		}

		protected override exchmsg.CommodityGroupQueryReq BuildRequestData()
		{
			exchmsg.CommodityGroupQueryReq commodityGroupQueryReq = new exchmsg.CommodityGroupQueryReq();
			// Unlike the optional filters in the other queries, groupNum is always copied, so 0 is
			// sent as a group number rather than dropped.
			commodityGroupQueryReq.c_groupid = m_request.groupNum;
			return commodityGroupQueryReq;
		}

		protected override void FillReturnData(byte[] data)
		{
			#region 返回值
			List<CommodityGroupItem> listdata = dataPacket.GetListData();
			#endregion
			m_return = new GoodsGroupInfoQueryReturn(data);
		}
		#endregion

		private void HandlePacketData(int a, List<CommodityGroupItem> currentPacketData, int b)
		{
			return;
		}
	}
}
