/*
 * Queries unsettled data page by page. BuildRequestData sends the unsettled type, the subject, the
 * sort order and the paging window. FillReturnData stores the server time in the shared return and
 * reports each packet's rows with the total count. The query runs with snapshots on, and the
 * request must be set through Request first.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.BusinessService;
using ManagedOpenSsl.Aes;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.Network;
using NobleMetalTradeSys.NetworkInterface;

namespace NobleMetalTradeSys.BusinessService.Settlement
{
	public class UnsettledDataQueryService : BaseBusinessService<exchmsg.UnsettledDataQueryReq, exchmsg.UnsettledDataQueryRes>
	{
		private UnsettledDataQueryRequest _request;
		private UnsettledDataQueryReturn _return = new UnsettledDataQueryReturn();

		public override BaseRequest Request
		{
			get { return _request; }
			set { _request = (UnsettledDataQueryRequest)value; }
		}
		public override BaseReturn Return
		{
			get { return _return; }
		}

		/// <summary>
		/// 命令请求码
		/// </summary>
		public override int CommandReqCode
		{
			get { return (int)SpecialApiCode2.Exch_Business_UnsettledDataQuery_Req; }
		}

		/// <summary>
		/// 命令响应码
		/// </summary>
		public override int CommandResCode
		{
            get { return (int)SpecialApiCode2.Exch_Business_UnsettledDataQuery_Res; }
		}

        protected override void InitSocketRequest()
        {
            base.InitSocketRequest();

            // Set after the base call so the base setup does not replace it.
            _socketRequest.IsMakeSnapshot = true;
        }

		#region BaseBusinessService implement
		protected override exchmsg.UnsettledDataQueryReq BuildRequestData()
		{
			exchmsg.UnsettledDataQueryReq req = new exchmsg.UnsettledDataQueryReq();
			req.nUnsettledType = _request.NUnsettledType;
			req.nSubject = _request.NSubject;
			req.SortDescriptors = _request.SortDescriptors;
			// Packet index 4 with 25 rows per packet gives a start of 100 and a count of 25.
			req.nStartPos = _packetIndex * packetItemCount;
			req.nNum = packetItemCount;
			return req;
		}

		#region FillReturnData
		protected override void FillReturnData(byte[] data)
		{
			exchmsg.UnsettledDataQueryRes res = exchmsg.UnsettledDataQueryRes.GetRootAsUnsettledDataQueryRes(new ByteBuffer(data));

			// _return is created with the service, so it is set before data comes in.
			_return.CurTime = res.CurTime;

			// This is the whole result size on the server, reported with every packet.
			int totalCount = res.TotalCount;

			List<UnsettledDataQueryInfo> currentPacketData = new List<UnsettledDataQueryInfo>();
			// An empty result list still reports an empty packet, so the receiver is told the page
			// arrived.
			for(int iCount = 0; iCount < res.ResultListLength; ++iCount)
			{
				currentPacketData.Add(new UnsettledDataQueryInfo(res.ResultList(iCount)));
			}

			ReportPacketDataCompleted(_packetIndex, currentPacketData, totalCount);
		}
		#endregion
		#endregion
	}
}
