/*
 * Queries a member's fund flow detail rows for a date and account, and turns each result group
 * into a CMemberReportSeqQueryInfo in a list. SetQueryRequest stores the criteria and sets
 * SocketData.CommandIndex to 0. BuildRequestData sends the criteria with SocketData.CurPacketIndex
 * as CurSeq. InitSocketRequest clears the list, and each FillReturnData call appends one
 * response's rows, so the list covers every response received since the last clear.
 */
using System.Collections.Generic;

using exchmsg;
using NobleMetalTradeSys.CommunicateInterface.Interface;
using NobleMetalTradeSys.CommunicateInterface.PacketBase;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.ReportManage;
using NobleMetalTradeSys.Commom;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    /// <summary>查询会员资金流水明细表的服务</summary>
    public class CMemberReportSeqQueryService : BaseBusinessService<exchmsg.CMemberReportSeqQueryReq, exchmsg.CMemberReportSeqQueryRes>
    {
        /// <summary>
        /// Created in the constructor and updated in place by SetQueryRequest.
        /// </summary>
        private CMemberReportSeqQueryRequest _Request;
        private CMemberReportSeqQueryReturn _Return;
         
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
        public void SetQueryRequest(CMemberReportSeqQueryRequest request)
        {
            this._Request.Date = request.Date;
            this._Request.Account = request.Account;

            // Sets the shared command index back to 0 whenever the criteria change.
            SocketData.CommandIndex = 0L;
        }

        protected override exchmsg.CMemberReportSeqQueryReq BuildRequestData()
        {
            exchmsg.CMemberReportSeqQueryReq req = new exchmsg.CMemberReportSeqQueryReq();
            req.Date = _Request.Date;
            req.Account = _Request.Account;
            // CurSeq is taken from the socket state when the request is built.
            req.CurSeq = SocketData.CurPacketIndex;
            return req;
        }

        protected override void InitSocketRequest()
        { 
            // Clearing is needed because FillReturnData never removes rows.
            this._Return.List.Clear();
        }

        protected override void FillReturnData(byte[] data)
        {
            // If Deserialize returns null or another type, res is null and the loop throws
            // NullReferenceException.
            exchmsg.CMemberReportSeqQueryRes res = SerializeHelper.Deserialize(data, typeof(exchmsg.CMemberReportSeqQueryRes)) as exchmsg.CMemberReportSeqQueryRes;

            // One row per result group, with no filtering; 0 groups add 0 rows, and 3 groups after
            // an earlier 5 with no clear give 8 rows.
            for (int i = 0; i < res.ResultGrp.Count; i++)
            {
                CMemberReportSeqQueryInfo item = new CMemberReportSeqQueryInfo();
                item.Account = res.ResultGrp[i].Account;
                item.UserName = res.ResultGrp[i].UserName;
                item.AgioFrozenFund = res.ResultGrp[i].AgioFrozenFund;
                item.DealCurrID = res.ResultGrp[i].DealCurrID;
                item.ReqID = res.ResultGrp[i].ReqID;
                item.ChangeType = res.ResultGrp[i].ChangeType;
                item.ChangeTypeName = res.ResultGrp[i].ChangeTypeName;
                item.EditorName = res.ResultGrp[i].EditorName;
                item.Memo = res.ResultGrp[i].Memo;
                item.AgioTrader = res.ResultGrp[i].AgioTrader;
                item.TradeDate = res.ResultGrp[i].TradeDate;
                item.LED = res.ResultGrp[i].LED;
                item.TradeTradeSeqID = res.ResultGrp[i].TradeSeqID;

                this._Return.List.Add(item);
            }
            this.ProcessPacket(res.CurSeq, res.ResultGrp, res.ItemCount);
        }
        private void ProcessPacket(int curSeq, List<CMemberReportSeqQueryRes.CMemberReportSeqGroup> currentPacketData, int itemCount)
        { 
        }

        /// <summary>
        /// Both objects are built here so the other methods can use them at once.
        /// </summary>
        public CMemberReportSeqQueryService()
        {
            _Request = new CMemberReportSeqQueryRequest();
            _Return = new CMemberReportSeqQueryReturn();
        }
    }
}
