/*
 * Queries the user's commodity information on the push channel. BuildRequestData sends the common
 * header with the first-query indicator, the query type and the commodity ID, and FillReturnData
 * keeps only the common return fields. PageInfoEvent appends the commodity entries of one reply
 * page to _return.CommodityInfo.Commodity. Unless the last page is reached, it then requests the
 * next page with the same filters and calls itself from the reply callback.
 */
using exchmsg;
using Google.ProtocolBuffers;
using Newtonsoft.Json;
using NobleMetalTradeSys.Model.BusinessService;
using System;
using System.Collections.Generic;
using System.Linq;

namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
    /// <summary>
    /// 用户商品信息查询
    /// </summary>
    public class UserCommodityInfoQueryService : BaseBusinessService<UserCommodityInfoReq, UserCommodityInfoRes>
    {
        private UserCommodityInfoQueryRequest _request;

        private UserCommodityInfoQueryReturn _return = new UserCommodityInfoQueryReturn();

        public override BaseRequest Request
        {
            get
            {
                return _request;
            }
            set
            {
                _request = (UserCommodityInfoQueryRequest)value;
            }
        }

        public override BaseReturn Return
        {
            get
            {
                return _return;
            }
        }

        public override int CommandReqCode
        {
            get { return (int)ProtoMessageID.MSG_USERPRODUCTINFOREQ; }
        }

        public override int CommandResCode
        {
            get { return (int)ProtoMessageID.MSG_USERPRODUCTINFORES; }
        }

        protected override UserCommodityInfoReq BuildRequestData()
        {
            UserCommodityInfoReq.Builder req = UserCommodityInfoReq.CreateBuilder();

            BaseRequestParam.BuildSocketRequest(_request, req);
            
            req.SQueryFirstInd = _request.SQueryFirstInd;
            req.BQueryType = _request.BQueryType;
            req.SCommodityId = _request.SCommodityId;

            return req.Build();
        }

        /// <summary>
        /// Replaces the factory-made request with the caller's object, so its filters and IDs are
        /// used as given.
        /// </summary>
        public void SetMonitorRequest(UserCommodityInfoQueryRequest request)
        {
            _request = request;
        }

        protected override void InitSocketRequest()
        {
            _request = NetRespository.SocketHelper.FactorySocketRequest<UserCommodityInfoQueryRequest>(NetRespository.SocketRequestChannel.Push, UserID, VersionID, SessionID);
        }

        protected override void FillReturnData(byte[] data)
        {
            var builder = UserCommodityInfoQueryReturn.CreateBuilder();

            UserCommodityInfoRes res = UserCommodityInfoRes.ParseFrom(data);
            BaseResponseParam.BuildReturnData(builder, res);
            _return = builder.Build();
        }

        /// <summary>
        /// pageCount is the page total the recursion stops against, and pageIndex is the page whose
        /// rows are in currentPacketData; the page total and the filters stay fixed across the
        /// chain.
        /// </summary>
        private void PageInfoEvent(int pageCount, List<UserCommodityInfoRes.CommodityInfo> currentPacketData, int pageIndex)
        {
            // Without a CommodityInfo container, nothing is appended and no further page is
            // requested.
            if (_return.CommodityInfo == null)
            {
                return;
            }

            int startCount = 0;
            if (pageCount > 0)
            {
                startCount = _return.CommodityInfo.Commodity.Count();
            }

            // Rows are appended without replacing earlier pages, and each page is requested only
            // after the previous reply, so the list ends up in page order.
            currentPacketData.ForEach(p =>
            {
                _return.CommodityInfo.Commodity.Add(new UserCommodityInfoQueryReturn.CommodityResInfo
                {
                    SCommodityId = p.SCommodityId,
                    SCommodityName = p.SCommodityName,
                    SCommodityNameBig5 = p.SCommodityNameBig5,
                    SCommodityNameEn = p.SCommodityNameEn,
                    SMarketCode = p.SMarketCode,
                    SCommodityType = p.SCommodityType,
                    SCommoditySort = p.SCommoditySort,
                    SCommodityPriceFitNo = p.SCommodityPriceFitNo,
                    SDepositCurrencyId = p.SDepositCurrencyId,
                    SCounterCurrencyId = p.SCounterCurrencyId,
                    BCommodityStatus = p.BCommodityStatus,
                    // 是否支持多头、默认方向、是否支持俩平、买卖撤单是否需要审核等字段
                    BAllowBuyUp = p.BAllowBuyUp,
                    BAllowSellDown = p.BAllowSellDown,
                    BDefaultDirection = p.BDefaultDirection,
                    BOppositeOpenCloseInd = p.BOppositeOpenCloseInd,
                    BBuyWithdrawCheckFlag = p.BBuyWithdrawCheckFlag,
                    BSellWithdrawCheckFlag = p.BSellWithdrawCheckFlag,
                });
            });

            // Stops when pageIndex equals pageCount + 1: with pageCount 3, a call carrying page 4
            // appends its rows and returns, while a call carrying page 3 appends and then requests
            // page 4.
            if (pageIndex == pageCount + 1)
            {
                return;
            }

            var nextPage = ++pageIndex;

            UserCommodityInfoReq.Builder req = UserCommodityInfoReq.CreateBuilder();

            // The next-page request repeats the header and the three filters from _request and
            // differs only in the page index.
            BaseRequestParam.BuildSocketRequest(_request, req);
            
            req.SQueryFirstInd = _request.SQueryFirstInd;
            req.BQueryType = _request.BQueryType;
            req.SCommodityId = _request.SCommodityId;

            req.SPageParameter.SIndex = nextPage;

            // The command is sent directly through SocketService. Each reply is parsed from
            // q.RspChannel.ByteBuffer and its OBackList is fed into the next recursive call, while
            // failures go to ErrorCallBack and end the chain.
            NetRespository.SocketService.ExcuteCommand(SessionID, UserID, VersionID, req.Build().ToByteArray(), CommandReqCode, (q) =>
            {
                UserCommodityInfoRes res = UserCommodityInfoRes.ParseFrom(q.RspChannel.ByteBuffer);

                PageInfoEvent(pageCount, res.OBackList.ToList(), nextPage);
            }, ErrorCallBack);
        }
    }
}
