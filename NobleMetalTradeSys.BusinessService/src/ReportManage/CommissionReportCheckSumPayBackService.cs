/*
 * Requests a commission check-sum payback report under command 949 and collects the reply groups
 * into a CommissionReportCheckSumPayBackReturn. BuildRequestData sends only the session identity:
 * user, operator and session id. InitSocketRequest gives returnData a fresh Group list. Each
 * FillReturnData call then passes the current response packet's groups to AppendPacketData, which
 * maps them, with their detail rows, into return groups and appends them, so the list must exist
 * before the first packet is filled. Return exposes the same returnData instance the packets are
 * written into.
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
	public class CommissionReportCheckSumPayBackService : BaseBusinessService<CommissionReportCheckSumPayBackReq, CommissionReportCheckSumPayBackRes>
	{
		private CommissionReportCheckSumPayBackRequest request;

		private CommissionReportCheckSumPayBackReturn returnData = new CommissionReportCheckSumPayBackReturn();

		public override BaseRequest Request
		{
			get
			{
				return this.request;
			}
			set
			{
				this.request = (value as CommissionReportCheckSumPayBackRequest);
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
				return 949;
			}
		}

		public override int CommandResCode
		{
			get
			{
				return 950;
			}
		}

		/// <summary>
		/// Sets the same field as the Request setter but takes the typed request directly, so no
		/// cast can turn it into null.
		/// </summary>
		public void SetQueryRequest(CommissionReportCheckSumPayBackRequest request)
		{
			this.request = request;
		}
		protected override CommissionReportCheckSumPayBackReq BuildRequestData()
		{
			CommissionReportCheckSumPayBackReq commissionReportCheckSumPayBackReq = new CommissionReportCheckSumPayBackReq();
			commissionReportCheckSumPayBackReq.SetUser(this.UserNo, this.OpNo, this.SessionId);
			return commissionReportCheckSumPayBackReq;
		}

		protected override void InitSocketRequest()
		{
			this.returnData.Group = new List<CommissionReportCheckSumPayBackReturnGroup>();
		}

		protected override void FillReturnData(byte[] data)
		{
			this.AppendPacketData(base.CurrentPacketCount, base.Response.Group, base.Response.Group.Count);
		}

		private void AppendPacketData(int packetIndex, List<CommissionReportCheckSumPayBackRes.CommissionReportCheckSumPayBackGroup> currentPacketData, int packetCount)
		{
			foreach (CommissionReportCheckSumPayBackRes.CommissionReportCheckSumPayBackGroup current in currentPacketData)
			{
				List<CommissionReportCheckSumPayBackDetain> list = new List<CommissionReportCheckSumPayBackDetain>();
				// A group whose DetailInfo is null is still appended, with an empty detail list
				// rather than null.
				if (current.DetailInfo != null)
				{
					current.DetailInfo.ForEach(delegate(CommissionReportCheckSumPayBackRes.CommissionReportCheckSumPayBackGroup.CommissionReportCheckSumPayBackDetail o)
					{
						list.Add(new CommissionReportCheckSumPayBackDetain
						{
							ClientNo = o.ClientNo,
							PaybackCommission = o.PaybackCommission
						});
					});
				}
				// Example: a packet with two groups, the first holding three details and the
				// second none, adds two entries to Group with three and zero detail rows; entries
				// from earlier packets stay in place.
				this.returnData.Group.Add(new CommissionReportCheckSumPayBackReturnGroup
				{
					CommissionRatio = current.CommissionRatio,
					GroupNo = current.GroupNo,
					PaybackCommissionSum = current.PaybackCommissionSum,
					RebateRatio = current.RebateRatio,
					DetailInfo = list
				});
			}
		}
	}
}
