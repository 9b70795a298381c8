/*
 * Sends a commission carry-over report query built from a caller-supplied request (date range,
 * customer, sub-member, exchange type, broker, query type, paging position). Each reply becomes a
 * CommissionCarryOverReportQueryReturn holding one page of rows and the paging state.
 * SetMonitorRequest stores the request in _req, and BuildRequestData and InitSocketRequest both
 * read it, so it must come before either runs. FillReturnData makes a new _ret for each reply and
 * passes every QueryInfo entry to FillCommissionCarryOverReportQueryQueryInfo via
 * FillHelper.FillLoop. The next page is not requested automatically: BuildRequestData takes
 * ContinueFlag and RecordPosition from _req only.
 */
using System;
using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;
using exchmsg;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.BusinessService.Utility;
using NobleMetalTradeSys.Model.Bank;
using NobleMetalTradeSys.Model.BusinessService.Utility;

namespace NobleMetalTradeSys.BusinessService.Bank
{
    /// <summary>
    /// 佣金支出结转报表查询
    /// </summary>
    public class CommissionCarryOverReportQueryService : BaseBusinessService<CommissionCarryOverReportQueryReq, CommissionCarryOverReportQueryRes>
    {
        /// <summary>
        /// 监控请求信
        /// </summary>
        private CommissionCarryOverReportQueryRequest _req;

        /// <summary>
        /// 服务请求信息
        /// </summary>
        private CommissionCarryOverReportQueryReturn _ret;

        /// <summary>
        /// 请求参数
        /// </summary>
        public override BaseRequest Request
        {
            // Always null, and assignments are ignored. Use SetMonitorRequest.
            get { return null; }
            // SetMonitorRequest is therefore the only entry point for the query parameters.
            set { }
        }

        /// <summary>
        /// 返回参数
        /// </summary>
        public override BaseReturn Return
        {
            // Null until a reply has been parsed. Each reply replaces the previous object and its
            // rows.
            get { return _ret; }
        }

        /// <summary>
        /// 佣金支出结转报表查询请求指令
        /// </summary>
        public override int CommandReqCode
        {
            get { return CommissionCarryOverReportQueryReq.CommandId; }
        }

        /// <summary>
        /// 佣金支出结转报表查询响应指令
        /// </summary>
        public override int CommandResCode
        {
            get { return CommissionCarryOverReportQueryRes.CommandId; }
        }

        /// <summary>
        /// 设置监控请求参数
        /// </summary>
        public void SetMonitorRequest(CommissionCarryOverReportQueryRequest request)
        {
            // Replaces any earlier request but leaves _ret alone, so Return still shows the last
            // reply until a new one arrives.
            _req = request;
        }

        /// <summary>
        /// 封装请求包体
        /// </summary>
        protected override CommissionCarryOverReportQueryReq BuildRequestData()
        {
            // Every field below is read from _req, so building before SetMonitorRequest has been
            // called throws a NullReferenceException.
            var request = Socket.CreateRequest<CommissionCarryOverReportQueryReq>();
            request.MsgType = CommissionCarryOverReportQueryReq.CommandId;
            // Both ends of the range are parsed with the yyyyMMdd format.
            request.BeginDate = _req.BeginDate.ParseStringToDateFormat("yyyyMMdd");
            request.EndDate = _req.EndDate.ParseStringToDateFormat("yyyyMMdd");
            request.CustomerNo = _req.CustomerNo.StringToByteArray();
            request.SubMemberCode = _req.SubMemberCode.StringToByteArray();
            request.ExchangeType =EnumHelper.GetEnumValue(_req.ExchangeType);
            request.BrokerNo = _req.BrokerNo.StringToByteArray();
            // QueryType, like ExchangeType, is sent as the enum's underlying value from
            // EnumHelper.GetEnumValue.
            request.QueryType =EnumHelper.GetEnumValue(_req.QueryType);
            // Paging continues from the position given by the caller.
            request.ContinueFlag = _req.ContinueFlag;
            request.RecordPosition = _req.RecordPosition;
            return request;
        }

        protected override void InitSocketRequest()
        {
            // The request channel is always added, regardless of Channel.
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
            _ret = new CommissionCarryOverReportQueryReturn();
            var response = Socket.ParsePacket<CommissionCarryOverReportQueryRes>(data);
            // NoSubscript is taken from the reply before rows are filled.
            _ret.NoSubscript = response.NoSubscript;
            // FillLoop hands each QueryInfo index to the callback, which appends to _ret.Data.
            // That is why _ret must exist first, as it does after the assignment above.
            FillHelper.FillLoop(_ret.Data, response.QueryInfo, FillCommissionCarryOverReportQueryQueryInfo);
            // Only a zero status with the continue flag set keeps paging. Otherwise the position
            // is reset to zero.
            if (response.Header.Status == 0 && response.ContinueFlag == 1)
            {
                _ret.ContinueFlag = 1;
                // Example: status 0, ContinueFlag 1 and RecordPosition 80 leave ContinueFlag 1 and
                // RecordPosition 80 on Return. Those values, set on the request, fetch the next
                // page.
                _ret.RecordPosition = response.RecordPosition;
                return;
            }

            // Rows filled from this reply remain in Data even when paging ends because of a
            // non-zero status.
            _ret.ContinueFlag = 0;
            _ret.RecordPosition = 0;
        }

        /// <summary>
        /// 佣金支出结转报表信息
        /// </summary>
        private void FillCommissionCarryOverReportQueryQueryInfo(int packetCount, List<CommissionCarryOverReportQueryRes.CommissionCarryOverReportGroup> currentPacketData, int i)
        {
            // Amounts are divided by 10^PRICEMONEY, but the rates are divided by 10^PRICE, so the
            // two groups may scale differently.
            var item = new CommissionCarryOverReportQuery
                           {
                               CustomerNo = currentPacketData[i].CustomerNo.ByteArrayToString().ToUpper(),
                               SubMemberCode = currentPacketData[i].SubMemberCode.ByteArrayToString(),
                               CommodityCode = currentPacketData[i].CommodityCode.ByteArrayToString(),
                               ExchangeType = EnumHelper.GetEnum<ExchangeType>(currentPacketData[i].ExchangeType),
                               BusinessDate = currentPacketData[i].BusinessDate.ParseDateToString(),
                               BrokerNo = currentPacketData[i].BrokerNo.ByteArrayToString(),
                               BankSerial = currentPacketData[i].BankSerial.ByteArrayToUtf8String(),
                               FlowBalance = ((double)currentPacketData[i].FlowBalance) / Math.Pow(10, Precision.PRICEMONEY),
                               CustomerDepositRate = ((double)currentPacketData[i].CustomerDepositRate) / Math.Pow(10, Precision.PRICE),
                               DebitInterestRate = ((double)currentPacketData[i].DebitInterestRate) / Math.Pow(10, Precision.PRICE),
                               BeginSettleDate = currentPacketData[i].BeginSettleDate.ParseDateToString(),
                               EndSettleDate = currentPacketData[i].EndSettleDate.ParseDateToString(),
                               CreateDate = currentPacketData[i].CreateDate.ParseDateToString(),
                               CreateTime = currentPacketData[i].CreateTime.ParseTimeToString(),
                               OperateCost =((double)currentPacketData[i].OperateCost) / Math.Pow(10, Precision.PRICEMONEY),
                               CustomerCost = ((double)currentPacketData[i].CustomerCost) / Math.Pow(10, Precision.PRICEMONEY),
                               IntermediaryCost = ((double)currentPacketData[i].IntermediaryCost) / Math.Pow(10, Precision.PRICEMONEY),
                               OtherCost = ((double)currentPacketData[i].OtherCost) / Math.Pow(10, Precision.PRICEMONEY)
        };

            // Example of the two scales: if PRICEMONEY were 2 and PRICE were 4, a raw FlowBalance
            // of 250000 would become 2500.0, while a raw CustomerDepositRate of 350 would become
            // 0.035. BankSerial is decoded as UTF-8 here, and packetCount is unused.
            _ret.Data.Add(item);
        }
    }
}
