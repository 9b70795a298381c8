/*
 * Requests the organization and broker account summary and collects the returned AccountGroups
 * rows into a reused return object. The request body holds only the operator version and the scope
 * from SendSocketManager. InitSocketRequest ties the command codes and FillReturnData to the
 * shared session. FillReturnData tolerates a null deserialization result, starts a fresh list when
 * P is 0, hands the rows and FillAccountGroups to _appsManager.BeginProcess, and on other P values
 * reloads the list from GetFilter(0).
 */
using com.filter;
using exchmsg;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Commom.Log;
using NobleMetalTradeSys.Commom.Resources;
using NobleMetalTradeSys.Commom.Socket;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.ReportManage;
using System.Collections.Generic;
using System.Windows.Forms;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    public class OrgBrokerAccountQueryOptimizeService : BaseBusinessService<exchmsg.OrgBrokerAccountQueryOptimizeReq, exchmsg.OrgBrokerAccountQueryOptimizeRes>
    {
        /// <summary>
        /// The request type is OrgBrokerAccountQueryRequest, set through Request or
        /// SetQueryRequest, and it must be non-null before building.
        /// </summary>
        private OrgBrokerAccountQueryRequest _request;
        private OrgBrokerAccountQueryOptimizeReturn _return;

        public OrgBrokerAccountQueryOptimizeService()
        {
            this._return = new OrgBrokerAccountQueryOptimizeReturn();
        }

        public override BaseRequest Request
        {
            get
            {
                return this._request;
            }
            set
            {
                this._request = value as OrgBrokerAccountQueryRequest;
            }
        }

        public override BaseReturn Return
        {
            get { return this._return; }
        }

        public override int CommandReqCode
        {
            get { return (int)CommandCode.RP_ORGBROKER_CHART_Q; }

        }

        public override int CommandResCode
        {
            get { return (int)CommandCode.RP_ORGBROKER_CHART_Q_RSP; }
        }

        public void SetQueryRequest(OrgBrokerAccountQueryRequest request)
        {
            this._request = request;
        }


        protected override exchmsg.OrgBrokerAccountQueryOptimizeReq BuildRequestData()
        {
            //构造协议包体
            exchmsg.OrgBrokerAccountQueryOptimizeReq reqData = new exchmsg.OrgBrokerAccountQueryOptimizeReq();
            reqData.ReqBody = new exchmsg.OrgBrokerAccountQueryOptimizeReq.ReqBodys();
            // No filter fields from the request are sent beyond OpVer; the scope alone limits the
            // query.
            reqData.ReqBody.OpVer = this._request.OpVer;
            reqData.ReqBody.OpScope = NobleMetalTradeSys.Commom.Socket.SendSocketManager.GetOperatorScope();

            return reqData;
        }
        protected override void InitSocketRequest()
        {

            // The existing SocketOperate is reused unless there is none or the session's Req_Code
            // differs from this service's code.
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

            exchmsg.OrgBrokerAccountQueryOptimizeRes monitorData = ProtoBufUtils.Deserialize<exchmsg.OrgBrokerAccountQueryOptimizeRes>(data);
            // If deserialization returns null, AccountGroups is replaced with an empty list and
            // TotalCount keeps its previous value.
            if (monitorData != null)
            {
                int recodeCount = monitorData.RecodeNum;
                if (this._resInfoSession.P == 0)
                {
                    // A new list, rather than Clear, is used when P is 0, so any reference to the
                    // old list held elsewhere keeps its earlier rows.
                    this._return.AccountGroups = new List<OrgBrokerAccountQueryOptimizeRes.AccountGroup>();
                    this._return.TotalCount = recodeCount;
                    // TotalCount, just set from RecodeNum, is passed as both the count and the
                    // total for the callback.
                    this._appsManager.BeginProcess((int)this._return.TotalCount, this.FillAccountGroups, monitorData.AccountGroups, (int)this._return.TotalCount);
                }
                else
                {
                    // 一定要清空再复制，否则会重复
                    this._return.AccountGroups.Clear();
                    // For P other than 0, the list is rebuilt from GetFilter(0), discarding what
                    // FillAccountGroups added.
                    this._return.AccountGroups.AddRange(this._appsManager.GetFilter<List<OrgBrokerAccountQueryOptimizeRes.AccountGroup>>(0));
                }
            }
            else
                this._return.AccountGroups = new List<OrgBrokerAccountQueryOptimizeRes.AccountGroup>();
        }
        /// <summary>
        /// Copies the slice from TotalCount*P to min(TotalCount*(P+1), totalCount), with thirteen
        /// fields per row. For example, with TotalCount 30, P 0 and totalCount 30, rows 0 to 29 are
        /// added. Once the list holds TotalCount rows, further calls return without adding.
        /// </summary>
        private void FillAccountGroups(int processIndex,List<exchmsg.OrgBrokerAccountQueryOptimizeRes.AccountGroup> currentPacketData,int totalCount)
        {
            // 按TotalCount分页
            if (this._return.AccountGroups.Count == (int)this._return.TotalCount)
            {
                return;
            }

            int startIndex, endIndex;

            startIndex = (int)(this._return.TotalCount * this._resInfoSession.P);
            endIndex = (int)((this._return.TotalCount * (this._resInfoSession.P + 1)) > totalCount ? totalCount : (this._return.TotalCount * (this._resInfoSession.P + 1)));          

            for (int i = startIndex; i < endIndex; i ++)
            {
                exchmsg.OrgBrokerAccountQueryOptimizeRes.AccountGroup queryItemPb = currentPacketData[i];
                OrgBrokerAccountQueryOptimizeRes.AccountGroup item = new OrgBrokerAccountQueryOptimizeRes.AccountGroup();
                item.OrgName = queryItemPb.OrgName;
                item.BrokerName = queryItemPb.BrokerName;
                item.FuturesProfitValue = queryItemPb.FuturesProfitValue;
                item.FuturesCustomerNumber = queryItemPb.FuturesCustomerNumber;
                item.TradeBailValue = queryItemPb.TradeBailValue;
                item.StockTradeBailValue = queryItemPb.StockTradeBailValue;
                item.SpotTradeBailValue = queryItemPb.SpotTradeBailValue;
                item.SpotFreezeFundsValue = queryItemPb.SpotFreezeFundsValue;
                item.CashPledgeFundsBalance = queryItemPb.CashPledgeFundsBalance;
                item.SpotBuyCustomerNumber = queryItemPb.SpotBuyCustomerNumber;
                item.AssetBalance = queryItemPb.AssetBalance;
                item.SpotFloatingPLValue = queryItemPb.SpotFloatingPLValue;
                item.FuturesFloatingPLValue = queryItemPb.FuturesFloatingPLValue;
                this._return.AccountGroups.Add(item);
            }
        }
    }
}
