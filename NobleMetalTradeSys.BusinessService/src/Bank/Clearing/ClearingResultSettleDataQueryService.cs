/*
 * Turns a caller-supplied query (date range, broker, exchange type, direction, customer and
 * sub-member codes, paging position) into a ClearingResultSettleDataQueryReq. Each reply becomes a
 * ClearingResultSettleDataQueryReturn holding one page of converted rows and the paging state.
 * SetMonitorRequest stores the query in _req, and BuildRequestData and InitSocketRequest both read
 * it, so it must be called before either runs. FillReturnData creates a fresh _ret for each reply
 * and passes each reply group to FillClearingResultSettleDataQuery through FillHelper.FillLoop.
 * The next page is not requested automatically: BuildRequestData reads ContinueFlag and
 * RecordPosition only from _req, so those must be set on the query from Return.
 */
using System;
using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.BusinessService.Utility;
using NobleMetalTradeSys.Model.Bank.Clearing;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService.Bank.Clearing
{
    /// <summary>
    ///银证转帐交易查询业务查询消息
    /// </summary>
    public class ClearingResultSettleDataQueryService : BaseBusinessService<ClearingResultSettleDataQueryReq, ClearingResultSettleDataQueryRes>
    {
        /// <summary>
        /// 监控请求信息
        /// </summary>
        private ClearingResultSettleDataQueryRequest _req;

        /// <summary>
        /// 服务返回信息
        /// </summary>
        private ClearingResultSettleDataQueryReturn _ret;

        /// <summary>
        /// 请求参数
        /// </summary>
        public override BaseRequest Request
        {
            // Always null, and assignments are ignored.
            get { return null; }
            // SetMonitorRequest is therefore the only way to supply the query this service sends.
            set { }
        }

        /// <summary>
        /// 返回参数
        /// </summary>
        public override BaseReturn Return
        {
            // Null until FillReturnData has parsed a reply. Each reply builds a new object, so
            // only the latest page's rows are held here.
            get { return _ret; }
        }

        /// <summary>
        /// 银证转帐交易查询请求指令
        /// </summary>
        public override int CommandReqCode
        {
            get { return ClearingResultSettleDataQueryReq.CommandId; }
        }

        /// <summary>
        /// 银证转帐交易查询响应指令
        /// </summary>
        public override int CommandResCode
        {
            get { return ClearingResultSettleDataQueryRes.CommandId; }
        }

        /// <summary>
        /// 设置监控请求参数
        /// </summary>
        public void SetMonitorRequest(ClearingResultSettleDataQueryRequest request)
        {
            // Replaces any earlier query without touching _ret, so Return keeps the last reply
            // until the next one is parsed.
            _req = request;
        }


        /// <summary>
        /// 封装请求包体
        /// </summary>
        protected override ClearingResultSettleDataQueryReq BuildRequestData()
        {
            // The message object comes from Socket.CreateRequest. Every field below is read from
            // _req, so a null _req throws here.
            var request = Socket.CreateRequest<ClearingResultSettleDataQueryReq>();
            request.MsgType = ClearingResultSettleDataQueryReq.CommandId;
            // Both dates are parsed with the yyyyMMdd format.
            request.BeginDate = _req.BeginDate.ParseStringToDateFormat("yyyyMMdd");
            request.EndDate = _req.EndDate.ParseStringToDateFormat("yyyyMMdd");
            // Text fields go through StringToByteArray and enum fields through
            // EnumHelper.GetEnumValue, the reverse of the conversions used when rows are read
            // back.
            request.BrokerNo = _req.BrokerNo.StringToByteArray();
            request.ExchangeType = EnumHelper.GetEnumValue(_req.ExchangeType);
            request.Direction = EnumHelper.GetEnumValue(_req.Direction);
            request.CustomerNo = _req.CustomerNo.StringToByteArray();
            request.SubMemberCode = _req.SubMemberCode.StringToByteArray();
            // Paging continues from the position given by the caller.
            request.ContinueFlag = _req.ContinueFlag;
            request.RecordPosition = _req.RecordPosition;
            return request;
        }

        protected override void InitSocketRequest() 
        {
            // The request channel is added every time, whatever Channel holds.
            SocketRequest.AddChannel(ChannelType.Request);
            // The subscription channel is added only when the request's Channel includes it.
            if (EnumHelper.GetSubField(_req.Channel, ChannelType.Subscript))
                SocketRequest.AddChannel(ChannelType.Subscript);
        }

        /// <summary>
        /// 解析响应报文
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            _ret = new ClearingResultSettleDataQueryReturn();
            // NoSubscript is copied from the parsed reply before any rows are added.
            var response = Socket.ParsePacket<ClearingResultSettleDataQueryRes>(data);
            _ret.NoSubscript = response.NoSubscript;
            // FillLoop calls FillClearingResultSettleDataQuery with an index into each packet's
            // group list. The callback appends to _ret.Data, so _ret has to be created first, as
            // it is just above.
            FillHelper.FillLoop(_ret.Data, response.Group, FillClearingResultSettleDataQuery);
            // Only a zero status with the continue flag set keeps paging. Otherwise paging is
            // cleared.
            if (response.Header.Status == 0 && response.ContinueFlag == 1)
            {
                // Example: a reply with status 0, ContinueFlag 1 and RecordPosition 200 leaves
                // ContinueFlag 1 and RecordPosition 200 on Return. Setting those on the query asks
                // for the next page.
                _ret.ContinueFlag = 1;
                _ret.RecordPosition = response.RecordPosition;
                return;
            }

            // Rows already filled stay in Data even when a non-zero status ends paging here.
            _ret.ContinueFlag = 0;
            _ret.RecordPosition = 0;
        }

        /// <summary>
        /// 银证转帐交易信息
        /// </summary>
        private void FillClearingResultSettleDataQuery(int packetCount, List<ClearingResultSettleDataQueryRes.ClearingResultSettleDataQueryGroup> currentPacketData, int i)
        {
            // Bank type and bank return info are decoded as UTF-8, while the other text fields use
            // the default conversion. Customer and serial numbers are upper-cased.
            var item = new ClearingResultSettleDataQuery
                           {
                               BrokerNo = currentPacketData[i].BrokerNo.ByteArrayToString(),
                               CustomerNo = currentPacketData[i].CustomerNo.ByteArrayToString().ToUpper(),
                               SubMemberCode = currentPacketData[i].SubMemberCode.ByteArrayToString(),
                               BankSerial = currentPacketData[i].BankSerial.ByteArrayToString(),
                               BankType = currentPacketData[i].BankType.ByteArrayToUtf8String(),
                               BusinessDate = currentPacketData[i].BusinessDate.ParseDateToString(),
                               ExchangeType = EnumHelper.GetEnum<ExchangeType>(currentPacketData[i].ExchangeType),
                               ClearingSend = EnumHelper.GetEnum<ClearingSend>(currentPacketData[i].ClearingSend),
                               Direction = EnumHelper.GetEnum<Direction>(currentPacketData[i].Direction),
                               TradeProps = EnumHelper.GetEnum<TradeProps>(currentPacketData[i].TradeProps),
                               TurnoverFund = ((double) currentPacketData[i].TurnoverFund)/Math.Pow(10, Precision.PRICEMONEY),
                               ManageSerial = currentPacketData[i].ManageSerial.ByteArrayToString().ToUpper(),
                               MemberSerial = currentPacketData[i].MemberSerial.ByteArrayToString().ToUpper(),
                               CreateDate = currentPacketData[i].CreateDate.ParseDateToString(),
                               CreateTime = currentPacketData[i].CreateTime.ParseTimeToString(),
                               CompleteTime =
                                   currentPacketData[i].CompleteTime.ParseDateToString() + " " +
                                   currentPacketData[i].CompleteTime.ParseTimeToString(),
                               OperaSource = EnumHelper.GetEnum<OperaSource >(currentPacketData[i].SourceType),
                               SourceTerminal =
                                   EnumHelper.GetEnum<SourceTerminal>(currentPacketData[i].SourceTerminal),
                               SourceFlag = EnumHelper.GetEnum<BankSourceFlag>(currentPacketData[i].SourceFlag),
                               Status = EnumHelper.GetEnum<BusinessStatus>(currentPacketData[i].Status),
                               BankReturnCode = currentPacketData[i].BankReturnCode.ByteArrayToString(),
                               BankReturnInfo = currentPacketData[i].BankReturnInfo.ByteArrayToUtf8String(),
                               Flag = currentPacketData[i].Flag
            };

            // Items are appended in the order FillLoop visits them, and packetCount is not used.
            // The amount is divided by 10^PRICEMONEY, so if PRICEMONEY were 2, a raw TurnoverFund
            // of 150000 would become 1500.0.
            _ret.Data.Add(item);
        }
    }
}
