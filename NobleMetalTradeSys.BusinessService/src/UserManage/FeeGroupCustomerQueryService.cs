/*
 * Queries group customers by customer type, group id and exchange type, and converts each reply
 * into a FeeGroupCustomerQueryReturn. That return holds one page of customer rows with the paging
 * state. ReSetRequest stores the query in _req, and BuildRequestData and InitSocketRequest both
 * read it, so it must be called before either. FillReturnData builds a fresh _ret for each reply
 * and sends each GroupCustomer entry through FillFeeGroupCustomerQueryQueryInfo via
 * FillHelper.FillLoop. Paging is driven by the query object: BuildRequestData sends ContinueFlag
 * and RecordPosition from _req, not from the last reply.
 */
using System;
using System.Collections.Generic;
using exchmsg;
using NobleMetalTradeSys.BusinessService.Utility;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.BusinessService.Utility;
using NobleMetalTradeSys.Model.UserManage;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 收费组客户查询服务
    /// </summary>
    public class FeeGroupCustomerQueryService : BaseBusinessService<FeeGroupCustomerQueryReq, FeeGroupCustomerQueryRes>
    {
        /// <summary>
        /// 收费组客户查询-请求参数
        /// </summary>
        private FeeGroupCustomerQueryRequest _req;

        /// <summary>
        /// 收费组客户查询-响应参数
        /// </summary>
        private FeeGroupCustomerQueryReturn _ret;

        /// <summary>
        /// Always null, and assignments are ignored. Use ReSetRequest.
        /// </summary>
        public override BaseRequest Request
        {
            get { return null; }
            set { }
        }

        public override BaseReturn Return
        {
            // Null until FillReturnData runs. Each reply replaces the previous result.
            get { return _ret; }
        }

        /// <summary>
        /// 收费组客户查询请求指令
        /// </summary>
        public override int CommandReqCode
        {
            // Also written into MsgType when the request body is built.
            get { return FeeGroupCustomerQueryReq.CommandId; }
        }

        /// <summary>
        /// 收费组客户查询响应指令
        /// </summary>
        public override int CommandResCode
        {
            get { return FeeGroupCustomerQueryRes.CommandId; }
        }

        /// <summary>
        /// 封装请求包体
        /// </summary>
        protected override FeeGroupCustomerQueryReq BuildRequestData()
        {
            // Every field is read from _req, so building before ReSetRequest has been called
            // throws.
            var request = Socket.CreateRequest<FeeGroupCustomerQueryReq>();
            request.MsgType = FeeGroupCustomerQueryReq.CommandId;
            request.CustomerType = EnumHelper.GetEnumValue(_req.CustomerType);
            request.GroupId = _req.GroupId.StringToByteArray();
            // Customer type and exchange type are sent as underlying enum values, and the group id
            // as bytes from StringToByteArray.
            request.ExchangeType = EnumHelper.GetEnumValue(_req.ExchangeType);
            // Paging continues from the position carried by the request.
            request.ContinueFlag = _req.ContinueFlag;
            request.RecordPosition = _req.RecordPosition;
            return request;
        }


        /// <summary>
        /// 重置请求对象
        /// </summary>
        /// <param name="req">查询请求对象</param>
        public void ReSetRequest(FeeGroupCustomerQueryRequest req)
        {
            // Replaces any earlier query without clearing _ret, so Return keeps the last reply
            // until the next one is parsed.
            _req = req;
        }

        protected override void InitSocketRequest()
        {
            // The request channel is added every time.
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
            _ret = new FeeGroupCustomerQueryReturn();
            var response = Socket.ParsePacket<FeeGroupCustomerQueryRes>(data);
            // NoSubscript is copied before any rows are filled.
            _ret.NoSubscript = response.NoSubscript;
            // FillLoop passes each index of the reply's Group list to the callback, which appends
            // to _ret.Data. That is why _ret is created first.
            FillHelper.FillLoop(_ret.Data, response.Group, FillFeeGroupCustomerQueryQueryInfo);
            // Only a zero status with the continue flag set keeps paging. Otherwise paging is
            // cleared.
            if (response.Header.Status == 0 && response.ContinueFlag == 1)
            {
                // Example: status 0, ContinueFlag 1 and RecordPosition 120 leave ContinueFlag 1
                // and RecordPosition 120 on Return, ready to be set on the next query.
                _ret.ContinueFlag = 1;
                _ret.RecordPosition = response.RecordPosition;
                return;
            }

            // A non-zero status ends paging even if rows were already added from the same reply.
            _ret.ContinueFlag = 0;
            _ret.RecordPosition = 0;
        }

        /// <summary>
        /// 收费组客户查询信息
        /// </summary>
        private void FillFeeGroupCustomerQueryQueryInfo(int packetCount, List<FeeGroupCustomerQueryRes.GroupCustomer> currentPacketData, int i)
        {
            // A zero valid or invalid date means the date is unset and maps to an empty string,
            // not a parsed zero. Link IP and port are copied raw.
            var res = new FeeGroupCustomerQuery
            {
                CustomerType = EnumHelper.GetEnum<CustomerType>(currentPacketData[i].CustomerType),
                GroupId = currentPacketData[i].GroupId.ByteArrayToString(),
                ExchangeType = EnumHelper.GetEnum<ExchangeType>(currentPacketData[i].ExchangeType),
                BelongCustomerNo = currentPacketData[i].BelongCustomerNo.ByteArrayToString(),
                CustomerNo = currentPacketData[i].CustomerNo.ByteArrayToString().ToUpper(),
                SubMemberCode = currentPacketData[i].SubMemberCode.ByteArrayToString(),
                CustomerName = currentPacketData[i].CustomerName.ByteArrayToString(),
                Status = EnumHelper.GetEnum<Status>(currentPacketData[i].Status),
                ContactName = currentPacketData[i].ContactName.ByteArrayToString(),
                Phone = currentPacketData[i].Phone.ByteArrayToString(),
                ProtocolType = EnumHelper.GetEnum<ProtocolType>(currentPacketData[i].ProtocolType),
                LinkIp = currentPacketData[i].LinkIp,
                LinkPort = currentPacketData[i].LinkPort,
                AllowFreeDeal = EnumHelper.GetEnum<AllowFreeDeal>(currentPacketData[i].AllowFreeDeal),
                AutoPaymentMargin = EnumHelper.GetEnum<FunctionIsEnable>(currentPacketData[i].AutoPaymentMargin),
                TradeMode = EnumHelper.GetEnum<TradeModel>(currentPacketData[i].TradeMode),
                IsBlock = EnumHelper.GetEnum<FunctionIsEnable>(currentPacketData[i].IsBlock),
                RegisterDate = currentPacketData[i].RegisterDate.ParseDateToString(),
                ValidDate = currentPacketData[i].ValidDate == 0 ? string.Empty : currentPacketData[i].ValidDate.ParseDateToString(),
                InvalidDate = currentPacketData[i].InvalidDate == 0 ? string.Empty : currentPacketData[i].InvalidDate.ParseDateToString(),
                LockFlag =EnumHelper.GetEnum<ProhibitFlag>(currentPacketData[i].LockFlag)
            };


            // Example: a ValidDate of 0 gives an empty string, while a non-zero value goes through
            // ParseDateToString. RegisterDate has no such check and is always parsed. CustomerNo
            // is upper-cased, and packetCount is unused.
            _ret.Data.Add(res);
        }
    }
}
