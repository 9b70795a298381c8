/*
 * Queries the quote-protection review rows for one commodity on a report date and passes
 * continuation state back to the caller. InitSocketRequest picks the channels, BuildRequestData
 * fills the query from _req, and FillReturnData builds a new result for each reply. The same _req
 * drives both channel choice and packet contents. The result records whether more rows follow and
 * from which position.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;
using exchmsg;
using NobleMetalTradeSys.BusinessService.Utility;
using NobleMetalTradeSys.Model.BusinessService.Utility;

namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
    /// <summary>
    /// Quote-protection review rows for one commodity on a report date. _req is set only through
    /// Request, so it must be set before sending.
    /// </summary>
    public class GoodsQuotesProtectExamQueryService : BaseBusinessService<CommodityQuotesProtectExamineQueryReq, CommodityQuotesProtectExamineQueryRes>
    {
        /// <summary>
        /// 请求业务类
        /// </summary>
        private GoodsQuotesProtectExamQueryRequest _req;

        /// <summary>
        /// 响应业务类
        /// </summary>
        private GoodsQuotesProtectExamQueryReturn _ret;

        /// <summary>
        /// 请求参数
        /// </summary>
        public override BaseRequest Request
        {
            // The request is held in _req.
            get { return _req; }
            // The "as" cast stores null for a request of any other type, and InitSocketRequest
            // then throws when it reads _req.Channel.
            set { _req = value as GoodsQuotesProtectExamQueryRequest; }
        }

        /// <summary>
        /// 返回参数
        /// </summary>
        public override BaseReturn Return
        {
            get { return _ret; }
        }

        /// <summary>
        /// 商品报价保护审核查询请求指令
        /// </summary>
        public override int CommandReqCode
        {
            get { return CommodityQuotesProtectExamineQueryReq.CommandId; }
        }

        /// <summary>
        /// 商品报价保护审核查询响应指令
        /// </summary>
        public override int CommandResCode
        {
            get { return CommodityQuotesProtectExamineQueryRes.CommandId; }
        }

        /// <summary>
        /// The Request channel is always added. The Subscript channel is added only when
        /// _req.Channel has the Subscript flag set.
        /// </summary>
        protected override void InitSocketRequest()
        {
            SocketRequest.AddChannel(ChannelType.Request);
            if (EnumHelper.GetSubField(_req.Channel, ChannelType.Subscript))
                SocketRequest.AddChannel(ChannelType.Subscript);
        }

        /// <summary>
        /// 生成请求报文
        /// </summary>
        protected override CommodityQuotesProtectExamineQueryReq BuildRequestData()
        {
            var request = Socket.CreateRequest<CommodityQuotesProtectExamineQueryReq>();
            request.MsgType = CommodityQuotesProtectExamineQueryReq.CommandId;
            request.ExchangeType = _req.ExchangeType.GetEnumValue();
            request.CommodityCode = _req.CommodityCode.StringToByteArray();
            // ReportDate is a string parsed with the yyyyMMdd pattern, for example "20240131".
            request.ReportDate = _req.ReportDate.ParseStringToDateFormat("yyyyMMdd");
            // TimeFlag is always sent as 0, whatever the request holds.
            request.TimeFlag = 0;
            // Paging continues from the position given by the caller.
            request.ContinueFlag = _req.ContinueFlag;
            request.RecordPosition = _req.RecordPosition;
            return request;
        }

        /// <summary>
        /// Each reply replaces the whole result, so Data holds only the rows of that reply.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            _ret = new GoodsQuotesProtectExamQueryReturn();
            var response = Socket.ParsePacket<CommodityQuotesProtectExamineQueryRes>(data);
            _ret.NoSubscript = response.NoSubscript;
            FillHelper.FillLoop(_ret.Data, response.Info, FillGoodsQuotesProtectExamQueryInfo);
            // Continuation is passed on only when the reply's status is 0 and it reports more
            // rows. Any other status clears paging, even if the flag is 1.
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
        /// 商品报价保护审核查询
        /// </summary>
        private void FillGoodsQuotesProtectExamQueryInfo(int packetCount, List<QuotesProtectExamInfo> currentPacketData, int i)
        {
            // Each row from the packet is added as received, with no conversion and no duplicate
            // check. packetCount is not read.
            var item = currentPacketData[i];

            _ret.Data.Add(item);

        }
    }
}
