/*
 * Pages through the agency close-order history of one customer under a sub-member.
 * SetMonitorRequest sets the query, and BuildRequestData fills the packet from it.
 * BuildRequestData also reads the continuation state left in _ret by the last FillReturnData, so
 * repeated sends with the same request object walk through the pages in order. Passing a different
 * request object clears _ret and starts again at the first page. Each reply row is converted from
 * scaled integers and byte strings into an OrgBrokerCloseOrderQuery.
 */
using System;
using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;
using exchmsg;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.BusinessService.Utility;
using NobleMetalTradeSys.Model.BusinessService.Utility;
using NobleMetalTradeSys.Model.QueryManage;
using NobleMetalTradeSys.Model.ReportManage;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    /// <summary>
    /// 机构代理平仓历史单
    /// </summary>
    public class OrgBrokerCloseOrderQueryService : BaseBusinessService<RepCustomerCloseOrderQueryReq, RepCustomerCloseOrderQueryRes>
    {
        /// <summary>
        /// Compared by reference in SetMonitorRequest to decide whether paging state is kept.
        /// </summary>
        private CustomerClosePositionQueryRequest _req;
        private OrgBrokerCloseOrderQueryReturn _ret;

        public override BaseRequest Request
        {
            // Request always reads as null and ignores assignment, so queries enter only through
            // SetMonitorRequest.
            get { return null; }
            set { }
        }

        public override BaseReturn Return
        {
            // Null until a reply to the current request has been parsed. Each reply replaces the
            // previous result rather than adding to it.
            get { return _ret; }
        }

        public override int CommandReqCode
        {
            get { return RepCustomerCloseOrderQueryReq.CommandId; }
        }

        public override int CommandResCode
        {
            get { return RepCustomerCloseOrderQueryRes.CommandId; }
        }

        public void SetMonitorRequest(CustomerClosePositionQueryRequest request)
        {
            // Another request is a new query, which pages again from the beginning.
            if (!ReferenceEquals(_req, request)) { _ret = null; }
            // Passing the same object again keeps _ret, so the next send continues from its stored
            // position.
            _req = request;
        }


        protected override RepCustomerCloseOrderQueryReq BuildRequestData()
        {
            var request = Socket.CreateRequest<RepCustomerCloseOrderQueryReq>();
            request.MsgType = RepCustomerCloseOrderQueryReq.CommandId;
            request.CustomerNo = _req.CustomerNo.StringToByteArray();
            request.MemberCode = _req.SubMemberCode.StringToByteArray();
            request.ExchangeType = _req.ExchangeType.GetEnumValue();
            // Paging starts from the beginning unless the previous reply said more rows follow, in
            // which case the continuation position from that reply is sent back.
            var hasMore = _ret != null && _ret.ContinueFlag == 1;
            // Trace: the first send has _ret null and sends 0 and 0. If that reply reports more
            // rows at position 50, the next send sends 1 and 50. Once a reply reports no more
            // rows, the following send starts again at 0.
            request.ContinueFlag = hasMore ? (byte)1 : (byte)0;
            request.RecordPosition = hasMore ? _ret.RecordPosition : 0;
            return request;
        }

        protected override void InitSocketRequest()
        {
            // The Subscript channel is added only when the flag is set in the current
            // _req.Channel, so SetMonitorRequest must be called before sending.
            SocketRequest.AddChannel(ChannelType.Request);
            if (EnumHelper.GetSubField(_req.Channel, ChannelType.Subscript))
                SocketRequest.AddChannel(ChannelType.Subscript);
        }

        protected override void FillReturnData(byte[] data)
        {
            // A new result per reply means Data holds one page. Its continuation fields drive the
            // next BuildRequestData.
            _ret = new OrgBrokerCloseOrderQueryReturn();
            var response = Socket.ParsePacket<RepCustomerCloseOrderQueryRes>(data);
            _ret.NoSubscript = response.NoSubscript;
            FillHelper.FillLoop(_ret.Data, response.OrderInfo, FillOrgBrokerCloseOrderQueryInfo);
            // A nonzero status ends paging even when the reply's flag says more rows follow.
            if (response.Header.Status == 0 && response.ContinueFlag == 1)
            {
                _ret.ContinueFlag = 1;
                _ret.RecordPosition = response.RecordPosition;
                return;
            }

            _ret.ContinueFlag = 0;
            _ret.RecordPosition = 0;
        }

        /// <summary>
        /// 机构代理平仓历史单信息
        /// </summary>
        private void FillOrgBrokerCloseOrderQueryInfo(int packetCount, List<RepCustomerCloseOrderQueryRes.CustomerCloseOrderGroup> currentPacketData, int i)
        {
            // Each amount is divided by 10^Precision.PRICEMONEY. ClosePrice is taken from
            // TurnoverPrice and OrderPrice from OpenPrice. TradeMoney is ClosePrice times
            // CloseNum: with a precision of 2, a TurnoverPrice of 385000 and a CloseNum of 3 give
            // 3850 × 3 = 11550. OrderTime and TradeTime join the date and time with a space, and
            // MemberCode is upper-cased.
            var item = new OrgBrokerCloseOrderQuery
            {
                MemberCode = currentPacketData[i].MemberCode.ByteArrayToString().ToUpper(),
                OrderNo = currentPacketData[i].OrderNo.ByteArrayToString(),
                ExchangeType = EnumHelper.GetEnum<ExchangeType>(currentPacketData[i].ExchangeType),
                BrekerNo = currentPacketData[i].BrekerNo.ByteArrayToString(),
                SourceSign = EnumHelper.GetEnum<SourceSign>(currentPacketData[i].SourceSign),
                SourceTerminal = EnumHelper.GetEnum<SourceTerminal>(currentPacketData[i].SourceTerminal),
                CommodityCode = currentPacketData[i].CommodityCode.ByteArrayToString(),
                Side = EnumHelper.GetEnum<TradeSide>(currentPacketData[i].Side),
                TraderLevel = EnumHelper.GetEnum<TraderLevel>(currentPacketData[i].TraderLevel),
                OrderTime = string.Concat(currentPacketData[i].OrderTime.ParseDateToString(), " ",
                    currentPacketData[i].OrderTime.ParseTimeToString()),
                TradeTime = string.Concat(currentPacketData[i].TradeTime.ParseDateToString(), " ",
                    currentPacketData[i].TradeTime.ParseTimeToString()),
                FrozenBalance = (double)currentPacketData[i].FrozenBalance / Math.Pow(10, Precision.PRICEMONEY),
                ClosePrice = (double)currentPacketData[i].TurnoverPrice / Math.Pow(10, Precision.PRICEMONEY),
                CloseUnit = currentPacketData[i].CloseNum,
                TradeMoney = (double)currentPacketData[i].TurnoverPrice / Math.Pow(10, Precision.PRICEMONEY) * currentPacketData[i].CloseNum,
                SrvCharge = (double)currentPacketData[i].SrvCharge / Math.Pow(10, Precision.PRICEMONEY),
                Balance = (double)currentPacketData[i].Balance / Math.Pow(10, Precision.PRICEMONEY),
                TotalProfitLoss = (double)currentPacketData[i].TotalProfitLoss / Math.Pow(10, Precision.PRICEMONEY),
                OrderPrice = (((double)currentPacketData[i].OpenPrice) / Math.Pow(10, Precision.PRICEMONEY)),
                HandPositionBalance = (double)currentPacketData[i].HandPositionBalance / Math.Pow(10, Precision.PRICEMONEY),
                CustomerType = EnumHelper.GetEnum<CustomerType>(currentPacketData[i].CustomerType)
            };

            _ret.Data.Add(item);
        }
    }
}
