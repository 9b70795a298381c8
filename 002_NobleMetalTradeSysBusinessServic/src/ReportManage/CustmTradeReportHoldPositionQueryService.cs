using System.Collections.Generic;

using exchmsg;
using NobleMetalTradeSys.CommunicateInterface.Interface;
using NobleMetalTradeSys.CommunicateInterface.PacketBase;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.ReportManage;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.CommunicateInterface.Util;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    public class CustmTradeReportHoldPositionQueryService : BaseBusinessService<exchmsg.CustmTradeReportHoldPositionQueryReq, exchmsg.CustmTradeReportHoldPositionQueryRes>
    {
        /// <summary>
        /// Date, account and commodity filters, filled by SetQueryRequest.
        /// </summary>
        private CustmTradeReportHoldPositionQueryRequest _Request;
        private CustmTradeReportHoldPositionQueryReturn _Return;
         
        /// <summary>
        /// Stored only. Nothing in this class reads LoginAccount or UserId when building the
        /// request.
        /// </summary>
        public string LoginAccount
        {
            get { return _loginAccount; }
            set { _loginAccount = value; }
        }
        private string _loginAccount;

        public int UserId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        private int _userId;

        public override BaseRequest Request
        {
            get { return null; }
            set { }
        }
        public override BaseReturn Return
        {
            get { return null; }
        }

        public override int CommandReqCode
        {
            get { return 0; }
        }
        public override int CommandResCode
        {
            get { return 0; }
        }
        /// <param name="request">查询条件</param>
        public void SetQueryRequest(CustmTradeReportHoldPositionQueryRequest request)
        {
            // Copies the three filters. The caller's request object is not kept.
            this._Request.Date = request.Date;
            this._Request.Account = request.Account;
            this._Request.CommodityId = request.CommodityId;

            // Sets the command index back to 0 before the next query.
            SocketData.CommandIndex = 0L;
        }

        protected override exchmsg.CustmTradeReportHoldPositionQueryReq BuildRequestData()
        {
            exchmsg.CustmTradeReportHoldPositionQueryReq req = new exchmsg.CustmTradeReportHoldPositionQueryReq();
            req.Date = _Request.Date;
            req.Account = _Request.Account;
            req.CommodityId = _Request.CommodityId;
            // CurSeq selects the page the server returns.
            req.CurSeq = SocketData.CurPacketIndex;
            return req;
        }

        protected override void InitSocketRequest()
        { 
            // Cleared at the start of each request, so pages of only one query accumulate.
            this._Return.List.Clear();
        }

        protected override void FillReturnData(byte[] data)
        {
            // A wrongly typed payload yields null, and the loop then throws.
            exchmsg.CustmTradeReportHoldPositionQueryRes res = SerializeHelper.Deserialize(data, typeof(exchmsg.CustmTradeReportHoldPositionQueryRes)) as exchmsg.CustmTradeReportHoldPositionQueryRes;

            for (int i = 0; i < res.ResultGrp.Count; i++)
            {
                CustmTradeReportHoldPositionQueryInfo item = new CustmTradeReportHoldPositionQueryInfo();
                item.Account = res.ResultGrp[i].Account;
                item.UserName = res.ResultGrp[i].UserName;
                // The server's PositionMode is stored as HoldPosiModel.
                item.HoldPosiModel = res.ResultGrp[i].PositionMode;
                item.CommodityType = res.ResultGrp[i].CommodityType;
                item.PriceCurrencyID = res.ResultGrp[i].PriceCurrencyID;
                item.PriceDecimal = res.ResultGrp[i].PriceDecimal;
                  
                item.FundRemain = res.ResultGrp[i].FundRemain;
                // The property name MarginCurrencyIDId is used exactly as on the server group.
                item.MarginCurrencyIDId = res.ResultGrp[i].MarginCurrencyIDId;
                 
                item.CommodityID = res.ResultGrp[i].CommodityID;
                item.CommodityName = res.ResultGrp[i].CommodityName;
                item.HoldPosiAvgPrice = res.ResultGrp[i].HoldPosiAvgPrice;
                item.HoldPosiBuyQuantity = res.ResultGrp[i].HoldPosiBuyQuantity;
                item.HoldPosiBuyMargin = res.ResultGrp[i].HoldPosiBuyMargin;
                item.HoldPosiSellQuantity = res.ResultGrp[i].HoldPosiSellQuantity;
                item.HoldPosiSellMargin = res.ResultGrp[i].HoldPosiSellMargin;
                item.MarketPrice = res.ResultGrp[i].MarketPrice;
                item.SettlePrice = res.ResultGrp[i].SettlePrice;

                // The F1 and F0 values and their ratios are copied one to one, without conversion.
                item.F1 = res.ResultGrp[i].F1;
                item.F0 = res.ResultGrp[i].F0;
                item.F1AgioRatio = res.ResultGrp[i].F1AgioRatio;
                item.F0AgioRatio = res.ResultGrp[i].F0AgioRatio;
                item.F1EvenRatio = res.ResultGrp[i].F1EvenRatio;
                item.F0EvenRatio = res.ResultGrp[i].F0EvenRatio;
                item.AgioFrozenFund = res.ResultGrp[i].AgioFrozenFund;

                this._Return.List.Add(item);
            }
            // Passes the raw group for this packet and the server's item count.
            this.ProcessPacket(res.CurSeq, res.ResultGrp, res.ItemCount);
        }
        private void ProcessPacket(int curSeq, List<CustmTradeReportHoldPositionQueryRes.CustmTradeReportHoldPositionGroup> currentPacketData, int itemCount)
        { 
        }

        public CustmTradeReportHoldPositionQueryService()
        {
            _Request = new CustmTradeReportHoldPositionQueryRequest();
            _Return = new CustmTradeReportHoldPositionQueryReturn();
        }
    }
}
