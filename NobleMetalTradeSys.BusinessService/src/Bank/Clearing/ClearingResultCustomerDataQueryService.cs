/*
 * Queries one customer's clearing-result data for a clearing date and maps the protobuf reply rows
 * into ClearingResultCustomerDataGroups on a reused return object. BuildRequestData builds the
 * body from _request, and InitSocketRequest ties the request and response codes to the shared
 * session with FillReturnData as the callback. When P is 0, FillReturnData records RecodeNum as
 * TotalCount and passes the rows and FillCustomerDataGroups to _appsManager.BeginProcess. On any
 * other P, it replaces the list with what _appsManager.GetFilter(0) returns.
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
    public class ClearingResultCustomerDataQueryService : BaseBusinessService<exchmsg.ClearingResultCustomerDataQueryReq, exchmsg.ClearingResultCustomerDataQueryRes>
    {
        /// <summary>
        /// Set through Request or SetMonitorRequest before the request is built; a null value here
        /// makes BuildRequestData throw on the first field access.
        /// </summary>
        private ClearingResultCustomerDataQueryRequest _request;
        /// <summary>
        /// A single return object lives for the life of the service, so TotalCount and the row list
        /// persist between replies.
        /// </summary>
        private ClearingResultCustomerDataQueryReturn _return;

        public ClearingResultCustomerDataQueryService()
        {
            this._return = new ClearingResultCustomerDataQueryReturn();
        }

        public override BaseRequest Request
        {
            get
            {
                return this._request;
            }
            set
            {
                // A request of any other type becomes null through the as cast.
                this._request = value as ClearingResultCustomerDataQueryRequest;
            }
        }

        public override BaseReturn Return
        {
            get { return this._return; }
        }

        public override int CommandReqCode
        {
            get { return (int)CommandCode.E2E_CLEARING_RESULT_CUSTOMER_DATA_Q; }

        }

        public override int CommandResCode
        {
            get { return (int)CommandCode.E2E_CLEARING_RESULT_CUSTOMER_DATA_Q_RSP; }
        }

        /// <summary>
        /// Assigns the typed request directly, bypassing the cast in the Request setter.
        /// </summary>
        public void SetMonitorRequest(ClearingResultCustomerDataQueryRequest request)
        {
            this._request = request;
        }

        protected override exchmsg.ClearingResultCustomerDataQueryReq BuildRequestData()
        {
            //构造协议包体
            exchmsg.ClearingResultCustomerDataQueryReq reqData = new exchmsg.ClearingResultCustomerDataQueryReq();
            // The body carries the customer asset account, the clearing date taken from
            // ClearTradeDate, and the operator version, all copied without trimming.
            reqData.ReqBody =new exchmsg.ClearingResultCustomerDataQueryReq.ReqBodys();
            //客户资金账户
            reqData.ReqBody.CustomerAssetAccount = this._request.CustomerAssetAccount;
            //清算日期
            reqData.ReqBody.ClearDate = this._request.ClearTradeDate;
            reqData.ReqBody.OpVer = this._request.OpVer;

            return reqData;


        }
        protected override void InitSocketRequest()
        {

            // Rebuilds SocketOperate only if there is none or the session's Req_Code belongs to a
            // different command. This keeps one operation per service while the codes match.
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
            exchmsg.ClearingResultCustomerDataQueryRes monitorData = ProtoBufUtils.Deserialize<exchmsg.ClearingResultCustomerDataQueryRes>(data);
            // RecodeNum is read from every reply but is only used when P is 0.
            int recodeCount = monitorData.RecodeNum;

            //判断是否为第一包数据
            if (this._resInfoSession.P == 0)
            {
                // TotalCount set here is the bound that FillCustomerDataGroups uses both for its
                // slice and for its early-exit check.
                this._return.TotalCount = recodeCount;
                // The group list from this reply and the callback are handed over together with
                // the count, which is given twice.
                this._appsManager.BeginProcess(recodeCount, this.FillCustomerDataGroups, monitorData.ClearingResultCustomerDataQueryGroups, (int)this._return.TotalCount);
            }
            else
            {
                // 一定要清空再复制，否则会重复
                this._return.ClearingResultCustomerDataGroups.Clear();
                this._return.ClearingResultCustomerDataGroups.AddRange(this._appsManager.GetFilter<List<ClearingResultCustomerDataQueryRes.ClearingResultCustomerDataQueryGroup>>(0));
            }
            return;
        }
        /// <summary>
        /// Copies the slice from TotalCount*P to min(TotalCount*(P+1), totalCount). For example,
        /// with TotalCount 25 and totalCount 25 at P 0, the slice is 0 to 24 and all nine fields of
        /// each row are copied. If the list already holds TotalCount rows, the method returns at
        /// once, so a repeated call adds nothing.
        /// </summary>
        private void FillCustomerDataGroups(int processIndex,List<exchmsg.ClearingResultCustomerDataQueryRes.ClearingResultCustomerDataQueryGroup> currentPacketData,int totalCount)
        {
            // 按TotalCount分页
            if (this._return.ClearingResultCustomerDataGroups.Count == (int)this._return.TotalCount)
            {
                return;
            }

            int startIndex, endIndex;

            startIndex = (int)(this._return.TotalCount * this._resInfoSession.P);
            endIndex = (int)((this._return.TotalCount * (this._resInfoSession.P + 1)) > totalCount ? totalCount : (this._return.TotalCount * (this._resInfoSession.P + 1)));          

            for (int i = startIndex; i < endIndex; i ++)
            {
                exchmsg.ClearingResultCustomerDataQueryRes.ClearingResultCustomerDataQueryGroup queryItemPb = currentPacketData[i];
                ClearingResultCustomerDataQueryRes.ClearingResultCustomerDataQueryGroup item = new ClearingResultCustomerDataQueryRes.ClearingResultCustomerDataQueryGroup();
                item.CusTradeFloatingPl = queryItemPb.CusTradeFloatingPl;
                item.CusAssetAccount = queryItemPb.CusAssetAccount;
                item.CusAccountBalance = queryItemPb.CusAccountBalance;
                item.CusAccountAvailableBalance = queryItemPb.CusAccountAvailableBalance;
                item.CusTradeDepositBalance = queryItemPb.CusTradeDepositBalance;
                item.CusTradeFundDepositRate = queryItemPb.CusTradeFundDepositRate;
                item.CusIsProfitAddBailStatus = queryItemPb.CusIsProfitAddBailStatus;
                item.CustFloatingPLJournalNumberBuy = queryItemPb.CustFloatingPLJournalNumberBuy;
                item.CustFloatingPLJournalNumberSale = queryItemPb.CustFloatingPLJournalNumberSale;
                this._return.ClearingResultCustomerDataGroups.Add(item);
            }
        }
    }
}
