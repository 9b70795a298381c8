/*
 * Keeps a CustomerSelfLimitPositionQueryRequest as query conditions and turns the server's reply
 * bytes into a CustomerSelfLimitPositionQueryReturn exposed through Return. Conditions arrive
 * through SetMonitorRequest or the Request setter. Return is null until FillReturnData has run.
 */
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.QueryManage;
using NobleMetalTradeSys.NetworkInterface;
using System.Collections.Generic;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService.QueryManage
{
	/// <summary>
	/// 查询客户个人限仓信息
	/// </summary>
	public class CustomerSelfLimitPositionQueryService : BaseBusinessService<exchmsg.CustomerLimitPositionQueryReq, exchmsg.CustomerSelfLimitPositionQueryRes>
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
			get { return CommandCodeType.CustomerLimitPositionQueryReq; }
		}

		public override int CommandResCode
		{
			get { return CommandCodeType.CustomerLimitPositionQueryRes; }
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
		protected override exchmsg.CustomerLimitPositionQueryReq BuildRequestData()
		{
			exchmsg.CustomerLimitPositionQueryReq req = new exchmsg.CustomerLimitPositionQueryReq();
			req.SID = m_request.SID;
			req.LoginId = m_request.LoginID;
			req.MemberId = m_request.MemberID;
			req.UserType = m_request.UserType;
			req.QueryType = m_request.QueryType;
			req.BeginDate = m_request.BeginDate;
			req.EndDate = m_request.EndDate;
			req.CommodityID = m_request.CommodityID;
			req.OpenDirection = m_request.OpenDirection;
			req.OrderType = m_request.OrderType;
			req.ProcessStatus = m_request.ProcessStatus;
			req.BeginRow = m_request.BeginRow;
			req.EndRow = m_request.EndRow;
			req.SortColumn = m_request.SortColumn;
			req.SortMode = m_request.SortMode;
			req.OperateType = m_request.OperateType;
			return req;
		}

		protected override void InitSocketRequest()
		{

			base.InitSocketRequest();
		}

		protected override void FillReturnData(byte[] data)
		{
			exchmsg.CustomerSelfLimitPositionQueryRes res = SerializeHelper.Deserialize(data, typeof(exchmsg.CustomerSelfLimitPositionQueryRes)) as exchmsg.CustomerSelfLimitPositionQueryRes;
			// Each reply replaces the previous return object, so Return always reflects the latest
			// data received.
			m_return = new CustomerSelfLimitPositionQueryReturn();
			m_return.RetCode = res.RetCode;
			m_return.SID = res.SID;
			m_return.LoginID = res.LoginId;
			m_return.MemberID = m_request.MemberID;
			m_return.TotalRecordNum = res.RecordTotalNum;
			m_return.AllQuantity = res.AllQuantity;
			m_return.AllWeight = res.TotalWeight;
			m_return.PackageFlag = res.PackageFlag;
			m_return.CurrentPacketData = res.LimitPositionDetailList;
		}
		#endregion
		private void HandlePacketData(int a, List<exchmsg.CustomerSelfLimitPositionQueryRes.LimitPositionQueryGroup> currentPacketData, int b)
		{
			return;
		}
	}
}
