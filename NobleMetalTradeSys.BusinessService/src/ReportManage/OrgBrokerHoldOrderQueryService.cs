/*
 * Queries hold-order positions for an organization and broker, and fills OrderGroups with customer
 * and commodity hold counts. BuildRequestData writes the trimmed OrgId and BrokerId into the
 * body's OpScope. InitSocketRequest binds the command codes and FillReturnData to the shared
 * session. FillReturnData clears the list and starts BeginProcess with FillOrderGroups when P is
 * 0, reloads from GetFilter(0) otherwise, and logs any exception instead of throwing it.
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
using NobleMetalTradeSys.Model.QueryManage;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using NobleMetalTradeSys.Model.ReportManage;
namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    public class OrgBrokerHoldOrderQueryService : BaseBusinessService<exchmsg.RepCustomerHoldOrderQueryReq, exchmsg.RepCustomerHoldOrderQueryRes>
    {
        /// <summary>
        /// Holds a CustomerHoldPositionQueryRequest, set through Request or SetMonitorRequest; a
        /// different type assigned through Request becomes null.
        /// </summary>
        private CustomerHoldPositionQueryRequest _request;
        private OrgBrokerHoldOrderQueryReturn _return;

        public OrgBrokerHoldOrderQueryService()
        {
            this._return = new OrgBrokerHoldOrderQueryReturn();
        }

        public override BaseRequest Request
        {
            get
            {
                return this._request;
            }
            set
            {
                this._request = value as CustomerHoldPositionQueryRequest;
            }
        }

        public override BaseReturn Return
        {
            get { return this._return; }
        }

        public override int CommandReqCode
        {
            get { return (int)CommandCode.RP_ORGBROKER_HOLDORDER_Q; }

        }

        public override int CommandResCode
        {
            get { return (int)CommandCode.RP_ORGBROKER_HOLDORDER_Q_RSP; }
        }

        /// <summary>
        /// Assigns the typed request directly.
        /// </summary>
        public void SetMonitorRequest(CustomerHoldPositionQueryRequest request)
        {
            this._request = request;
        }

        protected override exchmsg.RepCustomerHoldOrderQueryReq BuildRequestData()
        {
            //构造协议包体
            exchmsg.RepCustomerHoldOrderQueryReq reqData = new exchmsg.RepCustomerHoldOrderQueryReq();
            reqData.ReqBody = new exchmsg.RepCustomerHoldOrderQueryReq.ReqBodys();

            reqData.ReqBody.OpVer = this._request.OpVer;
            // OrgId and BrokerId are written into ReqBody.OpScope without creating it, so OpScope
            // must already be non-null after ReqBodys is constructed. Both IDs must be non-null
            // for Trim.
            reqData.ReqBody.OpScope.OrgId = this._request.OrgId.Trim();
            reqData.ReqBody.OpScope.BrokerId = this._request.BrokerId.Trim();

            return reqData;
        }
        protected override void InitSocketRequest()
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
            // Any failure in header setting, deserialization or list handling is caught and logged
            // with its message, leaving OrderGroups and TotalCount in whatever state they reached.
            try
            {
                //设置包头信息
                this.Return.SetResHead(this._resInfoSession.P);
                exchmsg.RepCustomerHoldOrderQueryRes monitorData = ProtoBufUtils.Deserialize<exchmsg.RepCustomerHoldOrderQueryRes>(data);
                int recodeCount = monitorData.RecodeNum;
                if (this._resInfoSession.P == 0)
                {
                    // Clearing when P is 0 means the count check in FillOrderGroups starts from an
                    // empty list for each new query.
                    this._return.OrderGroups.Clear();
                    this._return.TotalCount = recodeCount;
                    // The count and total passed on are the same TotalCount value just set from
                    // RecodeNum.
                    this._appsManager.BeginProcess((int)this._return.TotalCount, this.FillOrderGroups, monitorData.CustomerHoldOrderGroups, (int)this._return.TotalCount);
                }
                else
                {
                    // 一定要清空再复制，否则会重复
                    this._return.OrderGroups.Clear();
                    this._return.OrderGroups.AddRange(this._appsManager.GetFilter<List<RepCustomerHoldOrderQueryRes.CustomerHoldOrderGroup>>(0));
                }
            }
            catch(Exception ex)
            {
                // Only ex.Message is logged, prefixed with the method name; the stack trace is not
                // recorded.
                LogManager.GetInstance().WriteLog("FillReturnData===>" + ex.Message);
            }
        }
        /// <summary>
        /// Copies the range from TotalCount*P to min(TotalCount*(P+1), totalCount), taking customer
        /// ID and name, commodity ID and name, and buy hold number. For example, with TotalCount 8,
        /// P 0 and totalCount 8, rows 0 to 7 are copied. When OrderGroups already has TotalCount
        /// items, the method returns before copying anything.
        /// </summary>
        private void FillOrderGroups(int processIndex,List<exchmsg.RepCustomerHoldOrderQueryRes.CustomerHoldOrderGroup> currentPacketData,int totalCount)
        {
            // 按TotalCount分页
            if (this._return.OrderGroups.Count == (int)this._return.TotalCount)
            {
                return;
            }

            int startIndex, endIndex;

            startIndex = (int)(this._return.TotalCount * this._resInfoSession.P);
            endIndex = (int)((this._return.TotalCount * (this._resInfoSession.P + 1)) > totalCount ? totalCount : (this._return.TotalCount * (this._resInfoSession.P + 1)));          

            for (int i = startIndex; i < endIndex; i ++)
            {
                exchmsg.RepCustomerHoldOrderQueryRes.CustomerHoldOrderGroup queryItemPb = currentPacketData[i];
                RepCustomerHoldOrderQueryRes.CustomerHoldOrderGroup item =  new RepCustomerHoldOrderQueryRes.CustomerHoldOrderGroup();
                item.CustomerId = queryItemPb.CustomerId;
                item.CustomerName = queryItemPb.CustomerName;
                item.CommodityID = queryItemPb.CommodityID;
                item.CommodityName = queryItemPb.CommodityName;
                item.BuyHoldNumber = queryItemPb.BuyHoldNumber;
                this._return.OrderGroups.Add(item);
            }
        }
    }
}
