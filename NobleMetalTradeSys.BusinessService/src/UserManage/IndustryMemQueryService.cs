/*
 * Queries member records by exchange type, member id and member code, and asks only for the first
 * page. Reply rows are converted into IndustryMemQuery items in an IndustryMemQueryReturn. The
 * query arrives through the Request setter and is held in _request, which BuildRequestData reads.
 * FillReturnData builds a new _return for each reply and fills it through an inline callback
 * passed to FillHelper.FillLoop. This class does not override InitSocketRequest, and it copies
 * neither NoSubscript nor the paging fields.
 */
using System;
using exchmsg;
using NobleMetalTradeSys.BusinessService.Utility;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.BusinessService.Utility;
using NobleMetalTradeSys.Model.UserManage;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 中介服务商会员查询业务消息
    /// </summary>
    public class IndustryMemQueryService : BaseBusinessService<IndustryMemQueryReq, IndustryMemQueryRes>
    {
        /// <summary>
        /// 监控请求参数
        /// </summary>
        private IndustryMemQueryRequest _request;

        /// <summary>
        /// 服务返回参数
        /// </summary>
        private IndustryMemQueryReturn _return;
        /// <summary>
        /// 请求参数
        /// </summary>
        public override BaseRequest Request
        {
            // The request is held in _request.
            get { return _request; }
            // The as cast gives null for any other request type, and BuildRequestData then throws
            // when it reads _request.
            set { _request = value as IndustryMemQueryRequest; }
        }

        /// <summary>
        /// 返回参数
        /// </summary>
        public override BaseReturn Return
        {
            // Null until a reply is parsed. Each reply replaces the previous result.
            get { return _return; }
        }

        /// <summary>
        /// 中介服务商会员查询业务。
        /// </summary>
        public override int CommandReqCode
        {
            // Also written into MsgType when the body is built.
            get { return IndustryMemQueryReq.CommandId; }
        }

        /// <summary>
        /// 中介服务商会员查询响应指令
        /// </summary>
        public override int CommandResCode
        {
            get { return IndustryMemQueryRes.CommandId; }
        }

        /// <summary>
        /// 封装请求包体
        /// </summary>
        protected override IndustryMemQueryReq BuildRequestData()
        {
           // The message comes from Socket.CreateRequest, and its text fields are filled from
           // _request via StringToByteArray.
           var request=Socket.CreateRequest<IndustryMemQueryReq>();
           request.MsgType= IndustryMemQueryReq.CommandId;
           // The request's field is named ExchangeTyp and is sent as the enum's underlying value.
           request.ExchangeType = EnumHelper.GetEnumValue(_request.ExchangeTyp);
           request.HxMemberId=_request.HxMemberId.StringToByteArray();
           request.MemberCode=_request.MemberCode.StringToByteArray();
           request.ContinueFlag=0;
           // Always asks for the first page. The reply's paging and subscription fields are not
           // copied.
           request.RecordPosition=0;
           return request;
        }

        /// <summary>
        /// 解析响应报文
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            _return =new IndustryMemQueryReturn();
            // Rows come from the reply's Info list.
            var response=Socket.ParsePacket<IndustryMemQueryRes>(data);
            // All text fields here are decoded as UTF-8. A zero valid or invalid date becomes null
            // rather than an empty string, unlike the fee-group listing.
            FillHelper.FillLoop(_return.Data,response.Info,(packetCount, currentPacketData, i) =>
            {
                // 中介服务商会员信息
                var item = new IndustryMemQuery()
                               {
                                   MemberCode = ByteToStringUtils.ByteToUtf8String(currentPacketData[i].MemberCode).ToUpper(),
                                   HxMemberId = ByteToStringUtils.ByteToUtf8String(currentPacketData[i].HxMemberId),
                                   ExchangeType =EnumHelper.GetEnum<ExchangeType>(currentPacketData[i].ExchangeType),
                                   MemberName = ByteToStringUtils.ByteToUtf8String(currentPacketData[i].MemberName),
                                   Status = EnumHelper.GetEnum<Status>(currentPacketData[i].Status),
                                   Phone = ByteToStringUtils.ByteToUtf8String(currentPacketData[i].Phone),
                                   PostalCode = ByteToStringUtils.ByteToUtf8String(currentPacketData[i].PostalCode),
                                   Address = ByteToStringUtils.ByteToUtf8String(currentPacketData[i].Address),
                                   LegelPersonName = ByteToStringUtils.ByteToUtf8String(currentPacketData[i].LegelPersonName),
                                   RegisterDate =TypeUtils.ConvertIntToDate(currentPacketData[i].RegisterDate),
                                   ValidDate =currentPacketData[i].ValidDate==0?null:TypeUtils.ConvertIntToDate(currentPacketData[i].ValidDate),
                                   InvalidDate=currentPacketData[i].InvalidDate == 0 ? null : TypeUtils.ConvertIntToDate(currentPacketData[i].InvalidDate),
                                   Fax = ByteToStringUtils.ByteToUtf8String(currentPacketData[i].Fax)
                               };

                // Dates here go through TypeUtils.ConvertIntToDate rather than ParseDateToString.
                // RegisterDate is converted even when zero, and MemberCode is the only upper-cased
                // field. Items are appended in the order FillLoop visits them.
                _return.Data.Add(item);
            });
        }
    }
}
