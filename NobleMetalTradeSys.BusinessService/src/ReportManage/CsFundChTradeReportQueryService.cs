/*
 * Queries bank fund transfer records by time range, account, currency and request id, and turns
 * each result group into a CsFundChTradeReportQueryInfo in a list. SetQueryRequest stores the five
 * criteria and sets SocketData.CommandIndex to 0. BuildRequestData sends them with
 * SocketData.CurPacketIndex as CurSeq. InitSocketRequest clears the list, and every FillReturnData
 * call appends one deserialized response's rows.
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
    /// <summary>
    /// 银行资金划转查询服务
    /// </summary>
    public class CsFundChTradeReportQueryService : BaseBusinessService<exchmsg.CsFundChTradeReportQueryReq, exchmsg.CsFundChTradeReportQueryRes>
    {
        /// <summary>
        /// Created in the constructor; SetQueryRequest overwrites its five criteria fields in
        /// place.
        /// </summary>
        private CsFundChTradeReportQueryRequest _Request;
        private CsFundChTradeReportQueryReturn _Return;
         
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

        /// <summary>
        /// 设置查询条件
        /// </summary>
        public void SetQueryRequest(CsFundChTradeReportQueryRequest request)
        {
            this._Request.BeginTime = request.BeginTime;
            this._Request.EndTime = request.EndTime;
            this._Request.Account = request.Account;
            this._Request.DealCurrID = request.DealCurrID;
            this._Request.ReqID = request.ReqID;

            // Sets the shared command index back to 0 together with the new criteria.
            SocketData.CommandIndex = 0L;
        }

        protected override exchmsg.CsFundChTradeReportQueryReq BuildRequestData()
        {
            exchmsg.CsFundChTradeReportQueryReq req = new exchmsg.CsFundChTradeReportQueryReq();
            req.BeginTime = _Request.BeginTime;
            req.EndTime = _Request.EndTime;
            req.Account = _Request.Account;
            req.DealCurrID = _Request.DealCurrID;
            req.ReqID = _Request.ReqID;
           // The packet index is read from the socket state at build time, not stored with the
           // criteria.
           req.CurSeq = SocketData.CurPacketIndex;
            return req;
        }

        protected override void InitSocketRequest()
        { 
            // FillReturnData only appends, so this clear is what separates one query's results
            // from the next.
            this._Return.List.Clear();
        }

        protected override void FillReturnData(byte[] data)
        {
            // A null or wrongly typed result from Deserialize turns res into null, and
            // res.ResultGrp then throws NullReferenceException.
            exchmsg.CsFundChTradeReportQueryRes res = SerializeHelper.Deserialize(data, typeof(exchmsg.CsFundChTradeReportQueryRes)) as exchmsg.CsFundChTradeReportQueryRes;

            // Each result group becomes one row; an empty group list adds none, and rows from
            // several responses collect in one list.
            for (int i = 0; i < res.ResultGrp.Count; i++)
            {
                CsFundChTradeReportQueryInfo item = new CsFundChTradeReportQueryInfo();
                item.Account = res.ResultGrp[i].Account;
                item.BankAccount = res.ResultGrp[i].BankAccount;
                item.BankName = res.ResultGrp[i].BankName;
                item.HTYWLSH = res.ResultGrp[i].HTYWLSH;
                item.ChangeAmount = res.ResultGrp[i].ChangeAmount;
                item.ChangeType = res.ResultGrp[i].ChangeType;
                item.ReqID = res.ResultGrp[i].ReqID;

                this._Return.List.Add(item);
            }
            this.ProcessPacket(res.CurSeq, res.ResultGrp, res.ItemCount);
        }
        private void ProcessPacket(int curSeq, List<CsFundChTradeReportQueryRes.CsFundChTradeReportGroup> currentPacketData, int itemCount)
        { 
        }

        /// <summary>
        /// Both objects exist from construction, so no method checks them for null.
        /// </summary>
        public CsFundChTradeReportQueryService()
        {
            _Request = new CsFundChTradeReportQueryRequest();
            _Return = new CsFundChTradeReportQueryReturn();
        }
    }
}
