/*
 * Queries comprehensive members by member id, exchange and clearing center, and pages through the
 * results. ResetRequest sets the query, and giving it a different object clears the last result.
 * BuildRequestData continues from the position in that result when the previous reply reported
 * more rows. FillReturnData maps each reply group to a SettleMemRelaComprehensiveMemQuery and
 * stores the next continuation state.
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
    /// 综合会员查询服务
    /// </summary>
    public class SettleMemRelaComprehensiveMemQueryService : BaseBusinessService<SettleMemRelaComprehenQueryReq, SettleMemRelaComprehenQueryRes>
    {
        /// <summary>
        /// 综合会员信息查询请求参数
        /// </summary>
        private SettleMemRelaComprehensiveMemQueryRequest _req;

        /// <summary>
        /// 综合会员信息查询响应参数
        /// </summary>
        private SettleMemRelaComprehensiveMemQueryReturn _ret;

        /// <summary>
        /// 请求参数
        /// </summary>
        public override BaseRequest Request
        {
            // Request always reads as null and ignores assignment, so ResetRequest is the only way
            // to set the query.
            get { return null; }
            set { }
        }

        /// <summary>
        /// 返回参数
        /// </summary>
        public override BaseReturn Return
        {
            get { return _ret; }
        }

        /// <summary>
        /// 综合会员信息查询请求指令
        /// </summary>
        public override int CommandReqCode
        {
            get { return SettleMemRelaComprehenQueryReq.CommandId; }
        }

        /// <summary>
        /// 综合会员信息查询响应指令
        /// </summary>
        public override int CommandResCode
        {
            get { return SettleMemRelaComprehenQueryRes.CommandId; }
        }

        /// <summary>
        /// 设置请求
        /// </summary>
        /// <param name="req"></param>
        public void ResetRequest(SettleMemRelaComprehensiveMemQueryRequest req)
        {
            // Another request is a new query, which pages again from the beginning.
            if (!ReferenceEquals(_req, req)) { _ret = null; }
            // The same instance keeps _ret, and with it the position for the next page.
            _req = req;
        }

        protected override void InitSocketRequest()
        {
            // The Subscript channel follows the flag in _req.Channel, so ResetRequest must run
            // before sending.
            SocketRequest.AddChannel(ChannelType.Request);
            if (EnumHelper.GetSubField(_req.Channel, ChannelType.Subscript))
                SocketRequest.AddChannel(ChannelType.Subscript);
        }

        /// <summary>
        /// 生成请求报文
        /// </summary>
        protected override SettleMemRelaComprehenQueryReq BuildRequestData()
        {
            var request = Socket.CreateRequest<SettleMemRelaComprehenQueryReq>();
            request.MsgType = SettleMemRelaComprehenQueryReq.CommandId;
            request.HxMemberId = _req.HxMemberId.StringToByteArray();
            request.ExchangeType = EnumHelper.GetEnumValue(_req.ExchangeType);
            request.ClearingCenter= EnumHelper.GetEnumValue(_req.ClearingCenter);
            // The same request continues from the position returned by its previous reply, if any.
            request.ContinueFlag = 0;
            request.RecordPosition =0;
            if (_ret != null && _ret.ContinueFlag == 1)
            {
                // For example, if the last reply left ContinueFlag 1 and RecordPosition 200, this
                // send resumes at 200.
                request.ContinueFlag = 1;
                request.RecordPosition = _ret.RecordPosition;
            }
            return request;
        }

        /// <summary>
        /// 解析响应报文
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            // Replaced on each reply, so Data holds only the current page.
            _ret = new SettleMemRelaComprehensiveMemQueryReturn();
            var response = Socket.ParsePacket<SettleMemRelaComprehenQueryRes>(data);
            _ret.NoSubscript = response.NoSubscript;
            // Each group becomes one row. Byte fields are decoded, enums are mapped with
            // EnumHelper.GetEnum, and MemberCode is upper-cased. HandleSettelAmount is copied as
            // it stands, without scaling.
            FillHelper.FillLoop(_ret.Data, response.SettleMemInfos, (packetCount, currentPacketData, i) =>
            {
                // 综合会员信息
                var item = new SettleMemRelaComprehensiveMemQuery
                               {
                                   ExchangeType = EnumHelper.GetEnum<ExchangeType>(currentPacketData[i].ExchangeType),
                                   HxMemberId = currentPacketData[i].HxMemberId.ByteArrayToString(),
                                   MemberCode = currentPacketData[i].MemberCode.ByteArrayToString().ToUpper(),
                                   MemberName = currentPacketData[i].MemberName.ByteArrayToString(),
                                   Address = currentPacketData[i].Address.ByteArrayToString(),
                                   LegelPersonName = currentPacketData[i].LegelPersonName.ByteArrayToString(),
                                   PostalCode = currentPacketData[i].PostalCode.ByteArrayToString(),
                                   Phone = currentPacketData[i].Phone.ByteArrayToString(),
                                   Fax= currentPacketData[i].Fax.ByteArrayToString(),
                                   Status =EnumHelper.GetEnum<Status>(currentPacketData[i].Status),
                                   HandleSettelAmount = currentPacketData[i].HandleSettelAmount,
                                   ClearingCenter=EnumHelper.GetEnum<ClearingCenter>(currentPacketData[i].ClearingCenter)
                               };

                _ret.Data.Add(item);
            });
            // Continuation is kept only for status 0 with more rows. Any other case resets to 0,
            // so the next send starts from the first page.
            if (response.Header.Status == 0 && response.ContinueFlag == 1)
            {
                _ret.ContinueFlag = 1;
                _ret.RecordPosition = response.RecordPosition;
                return;
            }

            _ret.ContinueFlag = 0;
            _ret.RecordPosition = 0;
        }
    }
}
