/*
 * Sends a clearing-report query for one broker asset account and clearing date, and turns the
 * protobuf reply into model rows held in _return. The base class drives the exchange.
 * BuildRequestData fills the outgoing body, and InitSocketRequest (or the public InitSocket) binds
 * this service's request and response codes to the shared session and registers FillReturnData as
 * the reply handler. When P is 0, FillReturnData hands the reply rows and FillBrokerDataGroups to
 * _appsManager.BeginProcess; for any other P it reloads the list from _appsManager.GetFilter(0).
 */
using com.filter;
using exchmsg;
using NobleMetalTradeSys.BusinessService.QueryManage;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Commom.Log;
using NobleMetalTradeSys.Commom.Resources;
using NobleMetalTradeSys.Commom.Socket;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Bank.Clearing;
using System.Collections.Generic;
using System.Windows.Forms;

namespace NobleMetalTradeSys.BusinessService.Bank.Clearing
{
    public class ClearingReportBrokerDataQueryService : BaseBusinessService<exchmsg.ClearingReportBrokerDataQueryReq, exchmsg.ClearingReportBrokerDataQueryRes>
    {
        /// <summary>
        /// Filled either by the Request setter or by SetMonitorRequest. BuildRequestData reads it
        /// without a null check, so one of them must run before a request is built.
        /// </summary>
        private ClearingReportBrokerDataQueryRequest _request;
        /// <summary>
        /// Created once in the constructor and reused for every reply, so it carries its list and
        /// TotalCount from one FillReturnData call to the next.
        /// </summary>
        private ClearingReportBrokerDataQueryReturn _return;

        public ClearingReportBrokerDataQueryService()
        {
            this._return = new ClearingReportBrokerDataQueryReturn();
        }

        public override BaseRequest Request
        {
            get
            {
                return this._request;
            }
            set
            {
                // The as cast yields null for a request of any other type, which leaves
                // BuildRequestData with nothing to read.
                this._request = value as ClearingReportBrokerDataQueryRequest;
            }
        }

        public override BaseReturn Return
        {
            get { return this._return; }
        }

        public override int CommandReqCode
        {
            get { return (int)CommandCode.E2E_CLEARING_REPORT_BROKER_DATA_Q; }

        }

        public override int CommandResCode
        {
            get { return (int)CommandCode.E2E_CLEARING_REPORT_BROKER_DATA_Q_RSP; }
        }

        /// <summary>
        /// Typed setter with no cast, used instead of assigning Request.
        /// </summary>
        public void SetMonitorRequest(ClearingReportBrokerDataQueryRequest request)
        {
            this._request = request;
        }

        protected override exchmsg.ClearingReportBrokerDataQueryReq BuildRequestData()
        {
            //构造协议包体
            exchmsg.ClearingReportBrokerDataQueryReq reqData = new exchmsg.ClearingReportBrokerDataQueryReq();
            reqData.ReqBody = new exchmsg.ClearingReportBrokerDataQueryReq.ReqBodys();
            reqData.ReqBody.OpVer = this._request.OpVer;
            reqData.ReqBody.BAssetAccount = this._request.BAssetAccount;
            // The model's ClearTradeDate is sent unchanged as the body's ClearDate, beside the
            // version and broker asset account.
            reqData.ReqBody.ClearDate = this._request.ClearTradeDate;

            return reqData;
        }
        protected override void InitSocketRequest()
        {

            // A new SocketOperate is made only when none exists yet or when the shared session
            // last carried another request code; otherwise the existing one is reused.
            if (_sOpReq == null || _resInfoSession.Req_Code != CommandReqCode)
            {
                _resInfoSession.Req_Code = CommandReqCode;
                _resInfoSession.Res_Code = CommandResCode;
                _sOpReq = new SocketOperate(_resInfoSession, FillReturnData);
            }
        }
        /// <summary>
        /// Has the same check and body as InitSocketRequest, but is public so the socket operation
        /// can be prepared from outside the base-class flow.
        /// </summary>
        public void InitSocket()
        {
            if (_sOpReq == null || _resInfoSession.Req_Code != CommandReqCode)
            {
                _resInfoSession.Req_Code = CommandReqCode;
                _resInfoSession.Res_Code = CommandResCode;
                _sOpReq = new SocketOperate(_resInfoSession, FillReturnData);
            }
        }

        protected override void FillReturnData(byte[] data)
        {
            //设置包头信息
            this.Return.SetResHead(this._resInfoSession.P);

            //设置当前包的内容
            exchmsg.ClearingReportBrokerDataQueryRes monitorData = ProtoBufUtils.Deserialize<exchmsg.ClearingReportBrokerDataQueryRes>(data);
            int recodeCount = monitorData.RecodeNum;

            if (this._resInfoSession.P == 0)
            {
                // TotalCount comes from the RecodeNum of the reply handled when P is 0, and it
                // later bounds every slice in FillBrokerDataGroups.
                this._return.TotalCount = recodeCount;
                
                // recodeCount and TotalCount hold the same number here; the reply's group list is
                // passed as the data for FillBrokerDataGroups to receive.
                this._appsManager.BeginProcess(recodeCount, this.FillBrokerDataGroups, monitorData.ClearingReportBrokerDataGroups, (int)this._return.TotalCount);
            }
            else
            {
                // 一定要清空再复制，否则会重复
                this._return.ClearingReportBrokerDataGroups.Clear();
                this._return.ClearingReportBrokerDataGroups.AddRange(this._appsManager.GetFilter<List<ClearingReportBrokerDataQueryRes.ClearingReportBrokerDataGroup>>(0));
            }
        }
        /// <summary>
        /// Copies reply rows into model rows for the index range from TotalCount*P up to the
        /// smaller of TotalCount*(P+1) and totalCount. For example, with TotalCount 40, P 0 and
        /// totalCount 40, rows 0 to 39 are copied; with P 1, start is 40 and end is min(80, 40) =
        /// 40, so nothing is copied. The early return stops a repeat run from appending once the
        /// list already holds TotalCount rows. currentPacketData needs at least endIndex items, or
        /// the indexer throws.
        /// </summary>
        private void FillBrokerDataGroups(int processIndex,List<exchmsg.ClearingReportBrokerDataQueryRes.ClearingReportBrokerDataGroup> currentPacketData,int totalCount)
        {
            // 按TotalCount分页
            if (this._return.ClearingReportBrokerDataGroups.Count == (int)this._return.TotalCount)
            {
                return;
            }

            int startIndex, endIndex;

            startIndex = (int)(this._return.TotalCount * this._resInfoSession.P);
            endIndex = (int)((this._return.TotalCount * (this._resInfoSession.P + 1)) > totalCount ? totalCount : (this._return.TotalCount * (this._resInfoSession.P + 1)));          

            for (int i = startIndex; i < endIndex; i ++)
            {
                exchmsg.ClearingReportBrokerDataQueryRes.ClearingReportBrokerDataGroup queryItemPb = currentPacketData[i];
                ClearingReportBrokerDataQueryRes.ClearingReportBrokerDataGroup item = new ClearingReportBrokerDataQueryRes.ClearingReportBrokerDataGroup();
                item.BCusTradeDepositBalance = queryItemPb.BCusTradeDepositBalance;
                item.BCusAssetAccount = queryItemPb.BCusAssetAccount;
                item.BCusAccountBalance = queryItemPb.BCusAccountBalance;
                item.BCusAccountAvailableBalance = queryItemPb.BCusAccountAvailableBalance;
                item.BCusTradeFundDepositRate = queryItemPb.BCusTradeFundDepositRate;
                item.BCusIsProfitAddBailStatus = queryItemPb.BCusIsProfitAddBailStatus;
                item.BCusTradeFloatingPl = queryItemPb.BCusTradeFloatingPl;
                item.BCustFloatingPLJournalNumberBuy = queryItemPb.BCustFloatingPLJournalNumberBuy;
                item.BCustFloatingPLJournalNumberSale = queryItemPb.BCustFloatingPLJournalNumberSale;

                this._return.ClearingReportBrokerDataGroups.Add(item);
            }
        }
    }
}
