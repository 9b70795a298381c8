/*
 * Queries settlement prices for one commodity on one trade date and fills QuoteItems with
 * time-stamped prices from the reply. BuildRequestData trims the commodity ID, converts TradeDate
 * with DateTimeHelper and adds the operator scope. InitSocketRequest binds the command codes and
 * the FillReturnData callback to the shared session. When P is 0, FillReturnData resets the list,
 * records the count and commodity ID, and passes the reply rows and FillQuoteItems to
 * _appsManager.BeginProcess; on any other P it reloads the list from GetFilter(0).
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
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    public class CommoditySettlepriceQueryService : BaseBusinessService<exchmsg.CommoditySettlepriceReq, exchmsg.CommoditySettlepriceRes>
    {
        /// <summary>
        /// Set through Request or SetQueryRequest; CommodityId must be non-null because
        /// BuildRequestData trims it.
        /// </summary>
        private CommoditySettlepriceQueryRequest _request;
        private CommoditySettlepriceQueryReturn _return;

        public CommoditySettlepriceQueryService()
        {
            this._return = new CommoditySettlepriceQueryReturn();
        }

        public override BaseRequest Request
        {
            get
            {
                return this._request;
            }
            set
            {
                this._request = value as CommoditySettlepriceQueryRequest;
            }
        }

        public override BaseReturn Return
        {
            get { return this._return; }
        }

        public override int CommandReqCode
        {
            get { return (int)CommandCode.RP_COMMODITYSETTLEPRICE_Q; }

        }

        public override int CommandResCode
        {
            get { return (int)CommandCode.RP_COMMODITYSETTLEPRICE_Q_RSP; }
        }

        /// <summary>
        /// Typed setter that skips the cast done by the Request setter.
        /// </summary>
        public void SetQueryRequest(CommoditySettlepriceQueryRequest request)
        {
            this._request = request;
        }


        protected override exchmsg.CommoditySettlepriceReq BuildRequestData()
        {
            //构造协议包体
            exchmsg.CommoditySettlepriceReq reqData = new exchmsg.CommoditySettlepriceReq();
            reqData.ReqBody = new exchmsg.CommoditySettlepriceReq.ReqBodys();
            // Trimming strips surrounding spaces from the ID before it is sent.
            reqData.ReqBody.CommodityId = this._request.CommodityId.Trim();
            reqData.ReqBody.OpVer = this._request.OpVer;

            // TradeDate is sent as the integer produced by DateTimeHelper.GetDateTimeInt, not as a
            // date value.
            reqData.ReqBody.TradeDate = DateTimeHelper.GetDateTimeInt(this._request.TradeDate);
            
            // The scope comes from SendSocketManager when the body is built, not from the request.
            reqData.ReqBody.OpScope = NobleMetalTradeSys.Commom.Socket.SendSocketManager.GetOperatorScope();

            return reqData;
        }
        protected override void InitSocketRequest()
        {

            // A new SocketOperate is made only when none exists or the session's request code
            // belongs to another command.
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

            exchmsg.CommoditySettlepriceRes monitorData = ProtoBufUtils.Deserialize<exchmsg.CommoditySettlepriceRes>(data);
            int recodeCount = monitorData.RecodeNum;
            if (this._resInfoSession.P == 0)
            {
                // The list is emptied when P is 0, so a reused service does not keep quotes from
                // an earlier query, and the count check in FillQuoteItems starts from zero.
                this._return.QuoteItems.Clear();
                this._return.TotalCount = recodeCount;
                // CommodityId is taken from the reply, not from the request, and is set only when
                // P is 0.
                this._return.CommodityId = monitorData.CommodityId;
                this._appsManager.BeginProcess((int)this._return.TotalCount, this.FillQuoteItems, monitorData.CommodityQuoteGroup, (int)this._return.TotalCount);
            }
            else
            {
                // 一定要清空再复制，否则会重复
                this._return.QuoteItems.Clear();
                // On any P other than 0, the list becomes exactly what GetFilter(0) returns.
                this._return.QuoteItems.AddRange(this._appsManager.GetFilter<List<CommoditySettlepriceRes.QuoteItem>>(0));
            }
        }
        /// <summary>
        /// Copies quotes from index TotalCount*P up to min(TotalCount*(P+1), totalCount). For
        /// example, with TotalCount 12, P 0 and totalCount 12, all 12 quotes are copied with hour,
        /// minute, second and settle price. If the list already has TotalCount items, nothing is
        /// added.
        /// </summary>
        private void FillQuoteItems(int processIndex,List<exchmsg.CommoditySettlepriceRes.QuoteItem> currentPacketData,int totalCount)
        {
            // 按TotalCount分页
            if (this._return.QuoteItems.Count == (int)this._return.TotalCount)
            {
                return;
            }

            int startIndex, endIndex;

            startIndex = (int)(this._return.TotalCount * this._resInfoSession.P);
            endIndex = (int)((this._return.TotalCount * (this._resInfoSession.P + 1)) > totalCount ? totalCount : (this._return.TotalCount * (this._resInfoSession.P + 1)));          

            for (int i = startIndex; i < endIndex; i ++)
            {
                exchmsg.CommoditySettlepriceRes.QuoteItem queryItemPb = currentPacketData[i];
                CommoditySettlepriceRes.QuoteItem item = new CommoditySettlepriceRes.QuoteItem();
                item.QuoteHour = queryItemPb.QuoteHour;
                item.QuoteMinute = queryItemPb.QuoteMinute;
                item.QuoteSecond = queryItemPb.QuoteSecond;
                item.SettlePrice = queryItemPb.SettlePrice;
                this._return.QuoteItems.Add(item);
            }
        }
    }
}
