/*
 * Queries trade slips page by page and also collects them into one return. BuildRequestData asks
 * for a packet at the current index, with the sort, the filter and the order number list.
 * FillReturnData records the settlement date, appends every group to the return's AssignGroups,
 * then reports the packet with its total count. The query runs with snapshots on, and the return
 * object lives as long as the service.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.BusinessService;
using ManagedOpenSsl.Aes;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.Network;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.ReportManage;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    /// <summary>
    /// 成交单查询
    /// </summary>
    public class TradeDetailReportTradSingleQueryService : BaseBusinessService<exchmsg.TradeDetailReportTradSingleQueryReq, exchmsg.TradeDetailReportTradSingleQueryRes>
    {
        private TradeDetailReportTradSingleQueryRequest _request;
        /// <summary>
        /// Created once with the service, so AssignGroups grows across packets and across repeated
        /// queries on the same instance.
        /// </summary>
        private TradeDetailReportTradSingleQueryReturn _return = new TradeDetailReportTradSingleQueryReturn();

        public override BaseRequest Request
        {
            get { return _request; }
            set { _request = (TradeDetailReportTradSingleQueryRequest)value; }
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
            get { return (int)SpecialApiCode3.Exch_Business_TradeDetailReport_TradSingle_Query_Req; }
        }

        /// <summary>
        /// "命令响应码"
        /// </summary>
        public override int CommandResCode
        {
            get { return (int)SpecialApiCode3.Exch_Business_TradeDetailReport_TradSingle_Query_Res; }
        }

        #region method
        public void SetQueryRequest(TradeDetailReportTradSingleQueryRequest request)
        {
            // Stores the typed request directly, skipping the cast in the Request setter.
            _request = request;
        }
        #endregion

        #region "BaseBusinessService Implement Member"
        protected override exchmsg.TradeDetailReportTradSingleQueryReq BuildRequestData()
        {
            exchmsg.TradeDetailReportTradSingleQueryReq req = new exchmsg.TradeDetailReportTradSingleQueryReq();
            req.SortDescriptors = _request.SortDescriptors;
            req.FilterDescriptors = _request.FilterDescriptors;
            req.nStartPos = _packetIndex * packetItemCount;
            req.nNum = packetItemCount;
            // The order number list is copied from the request alongside the paging fields.
            req.OrderNumList = _request.OrderNumList;
            return req;
        }

        protected override void InitSocketRequest()
        {
            base.InitSocketRequest();

            // Snapshot is turned on for this query; it is set after the base call so it is not
            // overwritten.
            _socketRequest.IsMakeSnapshot = true;
        }
        protected override void FillReturnData(byte[] data)
        {
            exchmsg.TradeDetailReportTradSingleQueryRes res = exchmsg.TradeDetailReportTradSingleQueryRes.GetRootAsTradeDetailReportTradSingleQueryRes(new ByteBuffer(data));

            //  结算日期
            _return.StrTradedate = res.StrTradedate;

            // This is the total of matching rows on the server, not the size of this packet.
            int totalCount = res.NTotalCount;

            List<TradeDetailReportTradSingleGroup> currentPacketData = new List<TradeDetailReportTradSingleGroup>();
            for (int iCount = 0; iCount < res.GroupLength; ++iCount)
            {
                currentPacketData.Add(new TradeDetailReportTradSingleGroup(res.Group(iCount)));
            }

            //  设置分组
            foreach(TradeDetailReportTradSingleGroup tGroup in currentPacketData)
            {
                // Appending keeps earlier packets: after packets of 50 and 30 groups, AssignGroups
                // holds 80.
                _return.AssignGroups.Add(tGroup);
            }

            // Reported after AssignGroups is updated, so a handler sees the return already holding
            // this packet.
            ReportPacketDataCompleted(_packetIndex, currentPacketData, totalCount);
        }
        #endregion
    }
}
