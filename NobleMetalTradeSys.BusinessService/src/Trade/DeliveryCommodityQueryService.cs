/*
 * Queries delivery commodity records on the trade channel and converts each returned record into a
 * DeliveryCommodityInfo in _return.TRADEWITHDRAWINFO. InitSocketRequest builds the request from
 * the service's IDs and presets the discount type and trade status, while SetRequest swaps in a
 * caller's object. BuildRequestData sends the common header only. FillReturnData fills the list
 * from a single reply, and PageInfoEvent appends further pages by requesting the next index and
 * calling itself from the reply callback until pageIndex reaches pageCount + 1.
 */
using exchmsg;
using Google.ProtocolBuffers;
using Newtonsoft.Json;
using NobleMetalTradeSys.Model.Trade;
using System;
using System.Collections.Generic;
using System.Linq;

namespace NobleMetalTradeSys.BusinessService.Trade
{
    /// <summary>
    /// 交收商品查询
    /// </summary>
    public class DeliveryCommodityQueryService : BaseBusinessService<DeliveryCommodityQueryReq,DeliveryCommodityQueryRes>
    {
        private DeliveryCommodityQueryRequest _request;

        private DeliveryCommodityQueryReturn _return = new DeliveryCommodityQueryReturn();

        public override Model.BusinessService.BaseRequest Request
        {
            get
            {
                return _request;
            }
            set
            {
                _request = (DeliveryCommodityQueryRequest)value;
            }
        }

        public override Model.BusinessService.BaseReturn Return
        {
            get
            {
                return _return;
            }
        }

        public override int CommandReqCode
        {
            get { return (int)ProtoMessageID.MSG_TRADEWITHDRAW_REQ; }
        }

        public override int CommandResCode
        {
            get { return (int)ProtoMessageID.MSG_TRADEWITHDRAW_RES; }
        }

        /// <param name="req"></param>
        public void SetRequest(DeliveryCommodityQueryRequest req)
        {
            // Replaces the whole request, so the two presets from InitSocketRequest are not
            // applied to the caller's object.
            _request = req;
        }

        protected override void InitSocketRequest()
        {
            _request = NetRespository.SocketHelper.FactorySocketRequest<DeliveryCommodityQueryRequest>(NetRespository.SocketRequestChannel.Trade, UserID, VersionID, SessionID);

            // Every factory-made request starts with discount type "A" and trade status "60".
            _request.BDiscountType = "A";
            _request.BTradeStatus = "60";
        }

        protected override DeliveryCommodityQueryReq BuildRequestData()
        {
            DeliveryCommodityQueryReq.Builder req = DeliveryCommodityQueryReq.CreateBuilder();

            // Only the common header fields are copied into the message; no request-specific field
            // is set here.
            BaseRequestParam.BuildSocketRequest(_request, req);
            
            return req.Build();
        }

        protected override void FillReturnData(byte[] data)
        {
            var builder = DeliveryCommodityQueryReturn.CreateBuilder();

            DeliveryCommodityQueryRes res = DeliveryCommodityQueryRes.ParseFrom(data);
            BaseResponseParam.BuildReturnData(builder, res);
            // The parsed reply is put on the builder before Build, so the built return carries it
            // alongside the common fields.
            builder.Response = res;
            _return = builder.Build();
            // Records are read only when the reply has an IRetCode field set; otherwise
            // TRADEWITHDRAWINFO keeps whatever the freshly built return object holds.
            if (res.HasIRetCode)
            {
                // A new list on each call discards rows from any earlier reply, so repeated calls
                // do not accumulate.
                _return.TRADEWITHDRAWINFO = new List<DeliveryCommodityQueryReturn.DeliveryCommodityInfo>();

                if (res.TRADEWITHDRAWINFOList != null)
                {
                    // Each record is copied field by field in reply order.
                    foreach (var com in res.TRADEWITHDRAWINFOList)
                    {
                        DeliveryCommodityQueryReturn.DeliveryCommodityInfo info = new DeliveryCommodityQueryReturn.DeliveryCommodityInfo();
                        info.SBizNo = com.SBizNo;
                        info.SCommodityNo = com.SCommodityNo;
                        info.BTradeStatus = com.BTradeStatus;
                        info.SInstructionCode = com.SInstructionCode;
                        info.IRemainingQty = com.IRemainingQty;
                        info.LOperOrder = com.LOperOrder;
                        info.SOperTime = com.SOperTime;
                        info.SMarketCode = com.SMarketCode;
                        info.STraderID = com.STraderID;
                        info.SAccountCode = com.SAccountCode;
                        info.BBuyOrSell = com.BBuyOrSell;
                        info.SUnitPrice = com.SUnitPrice;
                        info.IQty = com.IQty;
                        info.SSuspendTime = com.SSuspendTime;
                        info.SOpenCloseMode = com.SOpenCloseMode;
                        info.BHedgeFlag = com.BHedgeFlag;
                        info.SOrderTime = com.SOrderTime;
                        info.SDeliveryTime = com.SDeliveryTime;
                        info.BDelayNumber = com.BDelayNumber;
                        info.SOrderDelayedTime = com.SOrderDelayedTime;
                        info.SClearTime = com.SClearTime;
                        info.IUnclearedQuantity = com.IUnclearedQuantity;
                        info.SFrzAmount = com.SFrzAmount;
                        info.BTransferType = com.BTransferType;
                        info.BTransferPos = com.BTransferPos;
                        info.SCustomerID = com.SCustomerID;
                        info.SInstructionCodeStatus = com.SInstructionCodeStatus;
                        info.SValidTimeType = com.SValidTimeType;
                        info.SValidTimeTypeStatus = com.SValidTimeTypeStatus;

                        _return.TRADEWITHDRAWINFO.Add(info);
                    }
                }
            }
        }

        /// <summary>
        /// currentPacketData holds the rows of page pageIndex, and pageCount is the total the chain
        /// stops against; the header and the page total stay the same for every page.
        /// </summary>
        private void PageInfoEvent(int pageCount, List<DeliveryCommodityQueryRes.DeliveryCommodityInfo> currentPacketData, int pageIndex)
        {
            // Unlike FillReturnData, this appends to an existing list and creates one only when
            // none exists, so rows from earlier pages are kept.
            if (_return.TRADEWITHDRAWINFO == null) _return.TRADEWITHDRAWINFO = new List<DeliveryCommodityQueryReturn.DeliveryCommodityInfo>();

            int startCount = 0;
            if (pageCount > 0)
            {
                startCount = _return.TRADEWITHDRAWINFO.Count();
            }

            currentPacketData.ForEach(p =>
            {
                // Besides the fields that FillReturnData copies, each appended row also carries
                // SMeno and SCommodityType.
                _return.TRADEWITHDRAWINFO.Add(new DeliveryCommodityQueryReturn.DeliveryCommodityInfo
                {
                    SBizNo = p.SBizNo,
                    SCommodityNo = p.SCommodityNo,
                    BTradeStatus = p.BTradeStatus,
                    SInstructionCode = p.SInstructionCode,
                    IRemainingQty = p.IRemainingQty,
                    LOperOrder = p.LOperOrder,
                    SOperTime = p.SOperTime,
                    SMarketCode = p.SMarketCode,
                    STraderID = p.STraderID,
                    SAccountCode = p.SAccountCode,
                    BBuyOrSell = p.BBuyOrSell,
                    SUnitPrice = p.SUnitPrice,
                    IQty = p.IQty,
                    SSuspendTime = p.SSuspendTime,
                    SOpenCloseMode = p.SOpenCloseMode,
                    BHedgeFlag = p.BHedgeFlag,
                    SOrderTime = p.SOrderTime,
                    SDeliveryTime = p.SDeliveryTime,
                    BDelayNumber = p.BDelayNumber,
                    SOrderDelayedTime = p.SOrderDelayedTime,
                    SClearTime = p.SClearTime,
                    IUnclearedQuantity = p.IUnclearedQuantity,
                    SFrzAmount = p.SFrzAmount,
                    BTransferType = p.BTransferType,
                    BTransferPos = p.BTransferPos,
                    SCustomerID = p.SCustomerID,
                    SInstructionCodeStatus = p.SInstructionCodeStatus,
                    SValidTimeType = p.SValidTimeType,
                    SValidTimeTypeStatus = p.SValidTimeTypeStatus,
                    SMeno = p.SMeno,
                    SCommodityType = p.SCommodityType,
                });
            });

            // Ends the chain once pageIndex equals pageCount + 1: for pageCount 2, the call
            // carrying page 3 appends its rows and returns, and the call carrying page 2 appends
            // and then requests page 3.
            if (pageIndex == pageCount + 1)
            {
                return;
            }

            var nextPage = ++pageIndex;

            DeliveryCommodityQueryReq.Builder req = DeliveryCommodityQueryReq.CreateBuilder();

            // The next-page request carries only the common header from _request plus the page
            // index.
            BaseRequestParam.BuildSocketRequest(_request, req);

            req.SPageParameter.SIndex = nextPage;

            // Sent straight through SocketService with the same request code; errors go to
            // ErrorCallBack, which ends the chain.
            NetRespository.SocketService.ExcuteCommand(SessionID, UserID, VersionID, req.Build().ToByteArray(), CommandReqCode, (q) =>
            {
                DeliveryCommodityQueryRes res = DeliveryCommodityQueryRes.ParseFrom(q.RspChannel.ByteBuffer);

                // A reply without a record list continues the chain with an empty list, so the
                // page index still advances even when a page has no rows.
                PageInfoEvent(pageCount, res.TRADEWITHDRAWINFOList != null ? res.TRADEWITHDRAWINFOList.ToList() : new List<DeliveryCommodityQueryRes.DeliveryCommodityInfo>(), nextPage);
            }, ErrorCallBack);
        }
    }
}
