using System.Collections.Generic;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.BusinessService;
namespace NobleMetalTradeSys.BusinessService.Trade
{
    /// <summary>
    /// 客户平仓流水查询
    /// </summary>
    public class ClosePositionQueryService : BaseBusinessService<exchmsg.ClosePositionQueryReq, exchmsg.ClosePositionQueryRes>
    {
        private ClosePositionQueryRequest _req = null;
        /// <summary>
        /// Kept across calls. Close-position rows accumulate across replies.
        /// </summary>
        private ClosePositionQueryReturn _ret = null;

        /// <summary>
        /// 当前服务相关的请求
        /// </summary>
        public override BaseRequest Request
        {
            get
            {
                return _req;
            }
            // The setter ignores its value. Use SetRequest.
            set { }
        }

        /// <summary>
        /// 当前服务相关的响应
        /// </summary>
        public override BaseReturn Return
        {
            get { return _ret; }
        }

        /// <summary>
        /// 向服务器发送的消息命令码
        /// </summary>
        public override int CommandReqCode
        {
            get { return (int)exchmsg.MsgCommandCode.COMMAND_CUST_CLOSE_POSITION_QUERY_REQ; }
        }

        /// <summary>
        /// 服务器响应的消息命令码
        /// </summary>
        public override int CommandResCode
        {
            get { return (int)exchmsg.MsgCommandCode.COMMAND_CUST_CLOSE_POSITION_QUERY_RES; }
        }

        /// <summary>
        /// 设置请求
        /// </summary>
        public void SetRequest(ClosePositionQueryRequest req)
        {
            _req = req;
        }

        protected override void InitSocketRequest()
        {

        }

        /// <summary>
        /// 构建请求
        /// </summary>
        /// <returns></returns>
        protected override exchmsg.ClosePositionQueryReq BuildRequestData()
        {
            exchmsg.ClosePositionQueryReq request = new exchmsg.ClosePositionQueryReq();
            request.loginTocken = CommBusinessModel.GetInstance().UserLoginTocken;
            request.subCustAcc = _req.SubCustAcc;
            // A missing date is sent as a single space. Otherwise it is formatted as yyyyMMdd, so
            // 5 March of a year gives "yyyy0305".
            request.beginDate = _req.BeginDate == null ? " " : string.Format("{0:yyyyMMdd}", _req.BeginDate);
            request.endDate = _req.EndDate == null ? " " : string.Format("{0:yyyyMMdd}", _req.EndDate);
            request.commodityNo = _req.CommodityNo;
            // Each filter value travels with its own int flag field, and both are cast from enums.
            request.actionTypeFlag = (int)_req.ActionTypeFlag;
            request.positionTypeFlag = (int)_req.PositionTypeFlag;
            request.actionType = (int)_req.ActionType;
            request.positionType = (int)_req.PositionType;
            // Customer number and name are sent as given, without substituting "" for null, unlike
            // the deliver query.
            request.customerNo = _req.CustomerNo;
            request.customerName = _req.CustomerName;
            request.priceUnit = _req.PriceUnit;
            request.floatingWinLoseFlag = (int)_req.FloatingWinLoseFlag;
            return  request;
        }

        protected override void FillReturnData(byte[] data)
        {
            exchmsg.ClosePositionQueryRes res = exchmsg.ClosePositionQueryRes.Deserialize(data);
            // The return object is created here when qryRes exists. FillDetails guarantees it
            // otherwise.
            if (res != null && res.qryRes != null)
            {
                if (_ret == null)
                {
                    _ret = new ClosePositionQueryReturn();
                }
            }
            // closePositionCount and totalPacket are passed but not used by FillDetails.
            FillDetails(res.closePositionCount, res.closePositionDetail, res.totalPacket);
        }

        private void FillDetails(int count, List<exchmsg.ClosePositionQueryRes.ClosePositionDetail> currentPacketData, int totalPacket)
        {
            if (_ret == null)
            {
                _ret = new ClosePositionQueryReturn();
            }
            if (currentPacketData != null && currentPacketData.Count > 0)
            {
                for (int i = 0; i < currentPacketData.Count; i++)
                {
                    // Several display fields share one wire value. FRLossBefore and FRProfitBefore
                    // both take floatingWinLose, and Fee and MatchFee both take fee.
                    ClosePositionDetail detail = new ClosePositionDetail()
                    {
                        AccountID = currentPacketData[i].accountID,
                        CurrencyNo = currentPacketData[i].currencyNo,
                        CommodityNo = currentPacketData[i].commodityNo,
                        CommodityName = currentPacketData[i].commodityName,
                        PriceUnit = currentPacketData[i].priceUnit,
                        MemberName = currentPacketData[i].memberName,
                        CustomerNo = currentPacketData[i].customerNo,
                        CustomerName = currentPacketData[i].customerName,
                        MatchTime = currentPacketData[i].matchTime,
                        OriginDealDate = currentPacketData[i].originDealDate,
                        FirstOrder = currentPacketData[i].firstOrder,
                        LastOrder = currentPacketData[i].lastOrder,
                        ActionType = (int)currentPacketData[i].actionTypeFlag,
                        PositionType = (int)currentPacketData[i].positionType,
                        PositionNum = currentPacketData[i].positionNum,
                        MatchPrice = currentPacketData[i].matchPrice,
                        PositionPrice = currentPacketData[i].positionPrice,
                        FRLossBefore = currentPacketData[i].floatingWinLose,
                        PositionProfitLoss = currentPacketData[i].positionProfitLoss,
                        PremiumBefore = currentPacketData[i].premium,
                        StockHands = (int)currentPacketData[i].stockHands,
                        Fee = currentPacketData[i].fee,
                        FRProfitBefore =currentPacketData[i].floatingWinLose,
                        MatchFee = currentPacketData[i].fee,
                        LastFee = currentPacketData[i].lastFee,
                        AfterFee = currentPacketData[i].match,
                        TradingFee = currentPacketData[i].tradingFee
                    };
                    _ret.Details.Add(detail);
                }
            }
        }
    }
}
