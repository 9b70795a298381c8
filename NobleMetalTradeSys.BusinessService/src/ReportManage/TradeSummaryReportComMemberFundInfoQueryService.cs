/*
 * Fetches the trade summary report of commission-member fund info for a date range under command
 * 3511 and gathers the reply rows into TradeSummaryReportComMemberFundInfoQueryReturn. The return
 * list uses the response's own nested group type, so rows pass through without conversion.
 * InitSocketRequest creates the empty list. Each FillReturnData call takes the current packet's
 * TradeSummaryreportComMemberFundInfo list, and AppendPacketData adds every row, so a reply spread
 * over several packets builds up one combined list.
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
	public class TradeSummaryReportComMemberFundInfoQueryService : BaseBusinessService<TradeSummaryReportComMemberFundInfoQueryReq, TradeSummaryReportComMemberFundInfoQueryRes>
	{
		private TradeSummaryReportComMemberFundInfoQueryRequest request;

		private TradeSummaryReportComMemberFundInfoQueryReturn returnData = new TradeSummaryReportComMemberFundInfoQueryReturn();

		public override BaseRequest Request
		{
			get
			{
				return this.request;
			}
			set
			{
				this.request = (value as TradeSummaryReportComMemberFundInfoQueryRequest);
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
				return 3511;
			}
		}

		public override int CommandResCode
		{
			get
			{
				return 3512;
			}
		}

		public void SetQueryRequest(TradeSummaryReportComMemberFundInfoQueryRequest request)
		{
			this.request = request;
		}
		protected override TradeSummaryReportComMemberFundInfoQueryReq BuildRequestData()
		{
			TradeSummaryReportComMemberFundInfoQueryReq tradeSummaryReportComMemberFundInfoQueryReq = new TradeSummaryReportComMemberFundInfoQueryReq();
			tradeSummaryReportComMemberFundInfoQueryReq.SetUser(this.UserNo, this.OpNo, this.SessionId);
			// BeginDate and EndDate are copied only when a request exists; otherwise the query
			// goes out with just the session identity.
			if (this.request != null)
			{
				tradeSummaryReportComMemberFundInfoQueryReq.BeginDate = this.request.BeginDate;
				tradeSummaryReportComMemberFundInfoQueryReq.EndDate = this.request.EndDate;
			}
			return tradeSummaryReportComMemberFundInfoQueryReq;
		}

		protected override void InitSocketRequest()
		{
			// Replaces any list held before, so rows already gathered are dropped whenever this
			// runs.
			this.returnData.TradeSummaryreportComMemberFundInfo = new List<TradeSummaryReportComMemberFundInfoQueryRes.TradeSummaryReportComMemberFundInfoGroup>();
		}

		protected override void FillReturnData(byte[] data)
		{
			// Count is read from the same list that is passed in, so the response's list must be
			// non-null or this line throws.
			this.AppendPacketData(base.CurrentPacketCount, base.Response.TradeSummaryreportComMemberFundInfo, base.Response.TradeSummaryreportComMemberFundInfo.Count);
		}
		/// <summary>
		/// Rows are added in packet order; a packet with 0 rows leaves the list as it was.
		/// </summary>
		private void AppendPacketData(int packetIndex, List<TradeSummaryReportComMemberFundInfoQueryRes.TradeSummaryReportComMemberFundInfoGroup> currentPacketData, int packetCount)
		{
			foreach (TradeSummaryReportComMemberFundInfoQueryRes.TradeSummaryReportComMemberFundInfoGroup current in currentPacketData)
			{
				this.returnData.TradeSummaryreportComMemberFundInfo.Add(current);
			}
		}
	}
}
