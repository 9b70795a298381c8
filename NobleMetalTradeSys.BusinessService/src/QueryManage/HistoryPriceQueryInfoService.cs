/*
 * Pages through historical listed prices. BuildRequestData asks for one packet of rows at the
 * current packet index, using the request's sort and filter settings. FillReturnData decodes the
 * packet's price rows and reports them with the server's total count. The request comes from
 * Request or SetMonitorRequest, and the query runs without a snapshot.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.BusinessService;
using ManagedOpenSsl.Aes;
using NobleMetalTradeSys.Model.QueryManage;
using NobleMetalTradeSys.Model.Business;
using NobleMetalTradeSys.Model.Network;
using NobleMetalTradeSys.NetworkInterface;

namespace NobleMetalTradeSys.BusinessService.QueryManage
{
    /// <summary>
    /// 历史牌价查询
    /// </summary>
    public class HistoryPriceQueryInfoService : BaseBusinessService<exchmsg.HistoryPriceQueryReq, exchmsg.HistoryPriceQueryRes>
    {
        private HistoryPriceQueryRequest _request;
        private HistoryPriceQueryReturn _return;

        public override BaseRequest Request
        {
            get { return _request; }
            set { _request = (HistoryPriceQueryRequest)value; }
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
            get { return (int)SpecialApiCode3.Exch_Business_HistoryPriceInfoDetail_Query_Req; }
        }

        /// <summary>
        /// "命令响应码"
        /// </summary>
        public override int CommandResCode
        {
            get { return (int)SpecialApiCode3.Exch_Business_HistoryPriceInfoDetail_Query_Res; }
        }

        #region method
        public void SetMonitorRequest(HistoryPriceQueryRequest request)
        {
            // Stores the typed request without the cast that the Request setter performs.
            _request = request;
        }
        #endregion


        #region "BaseBusinessService Implement Member"
        protected override exchmsg.HistoryPriceQueryReq BuildRequestData()
        {
            exchmsg.HistoryPriceQueryReq req = new exchmsg.HistoryPriceQueryReq();
            req.SortDescriptors = _request.SortDescriptors;
            req.FilterDescriptors = _request.FilterDescriptors;
            // For packet index 0 and 100 rows per packet this asks for rows 0 to 99; index 3
            // starts at row 300.
            req.nStartPos = _packetIndex * packetItemCount;
            req.nNum = packetItemCount;
            return req;
        }

        protected override void InitSocketRequest()
        {
            base.InitSocketRequest();

            // Placed after the base call so it overrides whatever the base setup sets.
            _socketRequest.IsMakeSnapshot = false;
        }

        protected override void FillReturnData(byte[] data)
        {
            exchmsg.HistoryPriceQueryRes res = exchmsg.HistoryPriceQueryRes.GetRootAsHistoryPriceQueryRes(new ByteBuffer(data));
         
            int totalCount = res.NTotalCount;

            List<exchmsg.HistoryPriceQueryRes.HistoryPrice> currentPacketData = new List<exchmsg.HistoryPriceQueryRes.HistoryPrice>();
            // Each price is wrapped in a new object built from its buffer entry; an empty Info
            // vector reports an empty list.
            for (int iCount = 0; iCount < res.InfoLength; ++iCount)
            {
                currentPacketData.Add(new exchmsg.HistoryPriceQueryRes.HistoryPrice(res.Info(iCount)));
            }

            // The packet index tells which page the rows belong to when they are reported.
            ReportPacketDataCompleted(_packetIndex, currentPacketData, totalCount);
        }
        #endregion
    }
}
