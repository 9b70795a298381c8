/*
 * Queries quote records for an exchange and a stock list within a time window and status.
 * SetRequest stores the query in a private field, and BuildRequestData maps that field into
 * Body.QueryCondition; the Request auto-property is separate from it. FillReturnData decodes the
 * protobuf reply, where the paging data and rows sit one level deeper, under Body.QueryResult.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Command;
using NobleMetalTradeSys.Model.Trade;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService.Trade
{
    #region QuoteGroupInfoService -- 报价信息查询业务处理类
    public class QuoteGroupInfoService : BaseBusinessService<QuoteGroupInfoReq, QuoteGroupInfoRes>
    {
        #region ---Properties...
        QuoteGroupInfoRequest request;
        QuoteGroupInfoReturn _return;
        public override BaseRequest Request { get; set; }
        public override BaseReturn Return { get { return _return; } }

        public override int CommandReqCode { get { return CommandCodeType.QuoteGroupInfo_Req; } }
        public override int CommandResCode { get { return CommandCodeType.QuoteGroupInfo_Res; } }
        #endregion

        #region ---Methods...

        public void SetRequest(QuoteGroupInfoRequest req)
        {
            // BuildRequestData reads this field, so it must be set first.
            request = req;
        }
        protected override void InitSocketRequest()
        {
        }

        protected override QuoteGroupInfoReq BuildRequestData()
        {
            return new QuoteGroupInfoReq()
            {
                Body = new QuoteGroupInfoReq.QuoteGroupInfoReqBody()
                {
                    QueryCondition = new QuoteGroupInfoReq.QuoteGroupInfoReqBody.QueryConditionGroup()
                    {
                        Exchange = request.Exchange,
                        Stocks = request.Stocks,
                        BeginTime = request.BeginTime,
                        EndTime = request.EndTime,
                        Status = request.Status
                    }
                }
            };
        }

        protected override void FillReturnData(byte[] data)
        {
            QuoteGroupInfoRes response = data.DecodeProtoBuff<QuoteGroupInfoRes>();

            // 解析报文并返回_return
            _return = new QuoteGroupInfoReturn();
            // Paging comes from QueryResult, so a body without a QueryResult leaves the counters
            // unset.
            if (response != null && response.Body != null && response.Body.QueryResult != null)
            {
                _return.PacketCount = response.Body.QueryResult.PacketCount;
                _return.CurrentPacket = response.Body.QueryResult.CurrentPacket;
            }

            // Every level down to ResultData must be present before Items is created.
            if (response != null && response.Body != null && response.Body.QueryResult != null && response.Body.QueryResult.ResultData != null)
            {
                _return.Items = new List<QuoteGroupInfoReturn.QuoteItem>();
                foreach (var resultData in response.Body.QueryResult.ResultData)
                {
                    _return.Items.Add(new QuoteGroupInfoReturn.QuoteItem()
                    {
                        QuoteTime = resultData.QuoteTime,
                        Exchange = resultData.Exchange,
                        Stock = resultData.Stock,
                        Score = resultData.Score,
                        Source = resultData.Source,
                        Bid = resultData.Bid,
                        Ask = resultData.Ask,
                        BSpread = resultData.B_Spread,
                        BidQ = resultData.Bid_Q,
                        AskQ = resultData.Ask_Q,
                        Group = resultData.Group,
                        Bidlots = resultData.Bidlots,
                        Asklots = resultData.Asklots,
                        Status = resultData.Status
                    });
                }
            }



        }

        #endregion
    }

    #endregion
}
