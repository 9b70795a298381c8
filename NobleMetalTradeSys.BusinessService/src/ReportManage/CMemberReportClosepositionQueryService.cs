/*
 * Queries close-position profit and loss detail rows for a date and account, and turns each
 * returned result group into a CMemberReportClosepositionQueryInfo in a list. SetQueryRequest
 * copies the two criteria into a private request object and sets SocketData.CommandIndex to 0.
 * BuildRequestData sends those criteria with SocketData.CurPacketIndex as CurSeq.
 * InitSocketRequest clears the list, and every FillReturnData call appends the rows of one
 * deserialized response.
 */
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
    /// <summary>结算单平仓盈亏统计明细报表查询</summary>
    public class CMemberReportClosepositionQueryService : BaseBusinessService<exchmsg.CMemberReportClosepositionQueryReq, exchmsg.CMemberReportClosepositionQueryRes>
    {
        /// <summary>
        /// Created in the constructor; SetQueryRequest overwrites its fields and BuildRequestData
        /// reads them.
        /// </summary>
        private CMemberReportClosepositionQueryRequest _Request;
        private CMemberReportClosepositionQueryReturn _Return;
         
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

        /// <summary>设置查询条件</summary>
        /// <param name="request">查询条件</param>
        public void SetQueryRequest(CMemberReportClosepositionQueryRequest request)
        {
            this._Request.Date = request.Date;
            this._Request.Account = request.Account;

            // Sets the shared command index back to 0 along with the new criteria.
            SocketData.CommandIndex = 0L;
        }

        protected override exchmsg.CMemberReportClosepositionQueryReq BuildRequestData()
        {
            exchmsg.CMemberReportClosepositionQueryReq req = new exchmsg.CMemberReportClosepositionQueryReq();
            req.Date = _Request.Date;
            req.Account = _Request.Account;
            // The packet index comes from the socket state at build time, not from the stored
            // criteria.
            req.CurSeq = SocketData.CurPacketIndex;
            return req;
        }

        protected override void InitSocketRequest()
        { 
            // The list is only appended to elsewhere, so clearing here keeps earlier query results
            // out.
            this._Return.List.Clear();
        }

        protected override void FillReturnData(byte[] data)
        {
            // A null or wrongly typed result from Deserialize makes the as cast yield null, and
            // the loop then throws NullReferenceException.
            exchmsg.CMemberReportClosepositionQueryRes res = SerializeHelper.Deserialize(data, typeof(exchmsg.CMemberReportClosepositionQueryRes)) as exchmsg.CMemberReportClosepositionQueryRes;

            // Builds one info row per result group; an empty ResultGrp adds nothing. Example:
            // responses with 10 and 4 groups and no clear between them leave 14 rows.
            for (int i = 0; i < res.ResultGrp.Count; i++)
            {
                CMemberReportClosepositionQueryInfo item = new CMemberReportClosepositionQueryInfo();
                item.Account = res.ResultGrp[i].Account;
                item.UserName = res.ResultGrp[i].UserName;
                item.AgioFrozenFund = res.ResultGrp[i].AgioFrozenFund;
                item.DealCurrID = res.ResultGrp[i].DealCurrID;
                item.HoldPosiModel = res.ResultGrp[i].HoldPosiModel;
                item.CommodityID = res.ResultGrp[i].CommodityID;
                item.CommodityName = res.ResultGrp[i].CommodityName;
                item.BsFlag = res.ResultGrp[i].BsFlag;
                item.Quantity = res.ResultGrp[i].Quantity;
                item.DirectProfitlossPrice = res.ResultGrp[i].DirectProfitlossPrice;
                item.PriceCurrencyID = res.ResultGrp[i].PriceCurrencyID;
                item.ClosePositionProfitLoss = res.ResultGrp[i].ClosePositionProfitLoss;
                item.NewPositionAvgPrice = res.ResultGrp[i].NewPositionAvgPrice;
                item.OrderPrice = res.ResultGrp[i].OrderPrice;

                this._Return.List.Add(item);
            }
            this.ProcessPacket(res.CurSeq, res.ResultGrp, res.ItemCount);
        }
        private void ProcessPacket(int curSeq, List<CMemberReportClosepositionQueryRes.CMemberReportClosepositionGroup> currentPacketData, int itemCount)
        { 
        }

        /// <summary>
        /// Both objects exist from construction onward, so the other methods use them without null
        /// checks.
        /// </summary>
        public CMemberReportClosepositionQueryService()
        {
            _Request = new CMemberReportClosepositionQueryRequest();
            _Return = new CMemberReportClosepositionQueryReturn();
        }
    }
}
