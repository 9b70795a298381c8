/*
 * Requests a hedge commission detail report for an account and a date range under command 3809 and
 * collects the reply groups into CommissionReportCMHedgeCommDetailQueryReturn.Group.
 * InitSocketRequest starts an empty Group list. Each FillReturnData call passes the current
 * response packet's groups to AppendPacketData, which appends them unchanged, because response and
 * return share the CommissionReportCMHedgeCommDetailGroup type. Entries from several packets
 * therefore accumulate in arrival order.
 */
using exchmsg;
using InterfaceBase.Core;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.ReportManage;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
	public class CommissionReportCMHedgeCommDetailQueryService : BaseBusinessService<CommissionReportCMHedgeCommDetailQueryReq, CommissionReportCMHedgeCommDetailQueryRes>
	{
		private CommissionReportCMHedgeCommDetailQueryRequest request;

		private CommissionReportCMHedgeCommDetailQueryReturn returnData = new CommissionReportCMHedgeCommDetailQueryReturn();

		public override BaseRequest Request
		{
			get
			{
				return this.request;
			}
			set
			{
				this.request = (value as CommissionReportCMHedgeCommDetailQueryRequest);
			}
		}

		public override BaseReturn Return
		{
			get
			{
				return this.returnData;
			}
		}

		public override int CommandReqCode
		{
			get
			{
				return 3809;
			}
		}

		public override int CommandResCode
		{
			get
			{
				return 3810;
			}
		}

		/// <summary>
		/// Sets the request directly, without the as cast the Request setter applies.
		/// </summary>
		public void SetQueryRequest(CommissionReportCMHedgeCommDetailQueryRequest request)
		{
			this.request = request;
		}

		protected override CommissionReportCMHedgeCommDetailQueryReq BuildRequestData()
		{
			CommissionReportCMHedgeCommDetailQueryReq commissionReportCMHedgeCommDetailQueryReq = new CommissionReportCMHedgeCommDetailQueryReq();
			commissionReportCMHedgeCommDetailQueryReq.SetUser(this.UserNo, this.OpNo, this.SessionId);
			// With no request set, the message still goes out with only the session identity, and
			// AccountNo, BeginDate and EndDate keep whatever defaults the message type gives them.
			if (this.request != null)
			{
				commissionReportCMHedgeCommDetailQueryReq.AccountNo = this.request.AccountNo;
				commissionReportCMHedgeCommDetailQueryReq.BeginDate = this.request.BeginDate;
				commissionReportCMHedgeCommDetailQueryReq.EndDate = this.request.EndDate;
			}
			return commissionReportCMHedgeCommDetailQueryReq;
		}

		protected override void InitSocketRequest()
		{
			this.returnData.Group = new List<CommissionReportCMHedgeCommDetailGroup>();
		}

		protected override void FillReturnData(byte[] data)
		{
			this.AppendPacketData(base.CurrentPacketCount, base.Response.Group, base.Response.Group.Count);
		}

		/// <summary>
		/// No mapping is needed; for example, two packets of 5 and 2 groups leave Group holding 7
		/// entries.
		/// </summary>
		private void AppendPacketData(int packetIndex, List<CommissionReportCMHedgeCommDetailGroup> currentPacketData, int packetCount)
		{
			foreach (CommissionReportCMHedgeCommDetailGroup current in currentPacketData)
			{
				this.returnData.Group.Add(current);
			}
		}
	}
}
