/*
 * Queries broker fund in and out records by date range, account, bank account and change type. It
 * turns each result group into an OrgBrokerFundIOQueryOptimizeInfo row and copies the response's
 * count, totals and CurSeq onto the return object. SetQueryRequest stores the criteria and sets
 * SocketData.CommandIndex to 0, and BuildRequestData sends them with SocketData.CurPacketIndex as
 * CurSeq. InitSocketRequest clears only the row list, while FillReturnData appends rows and
 * overwrites the summary fields on each response.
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
    public class OrgBrokerFundIOQueryOptimizeService : BaseBusinessService<exchmsg.OrgBrokerFundIOQueryOptimizeReq, exchmsg.OrgBrokerFundIOQueryOptimizeRes>
    {
        /// <summary>
        /// Its type is OrgBrokerFundIOQueryRequest, not an Optimize type, and its fields map one to
        /// one onto the Optimize wire request.
        /// </summary>
        private OrgBrokerFundIOQueryRequest _Request;
        /// <summary>
        /// Holds both the row list and the summary values (ItemCount, totals, CurSeq) from the
        /// responses.
        /// </summary>
        private OrgBrokerFundIOQueryOptimizeReturn _Return;
         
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
        public void SetQueryRequest(OrgBrokerFundIOQueryRequest request)
        {
            this._Request.BeginDate = request.BeginDate;
            this._Request.EndDate = request.EndDate;
            this._Request.Account = request.Account;
            this._Request.BankAccount = request.BankAccount;
            this._Request.ChangeType = request.ChangeType;

            // Sets the shared command index back to 0 whenever new criteria are set.
            SocketData.CommandIndex = 0L;
        }

        protected override exchmsg.OrgBrokerFundIOQueryOptimizeReq BuildRequestData()
        {
            exchmsg.OrgBrokerFundIOQueryOptimizeReq req = new exchmsg.OrgBrokerFundIOQueryOptimizeReq();
            req.BeginDate = _Request.BeginDate;
            req.EndDate = _Request.EndDate;
            req.Account = _Request.Account;
            req.BankAccount = _Request.BankAccount;
            req.ChangeType = _Request.ChangeType;
            req.CurSeq = SocketData.CurPacketIndex;
            return req;
        }

        protected override void InitSocketRequest()
        { 
            // Clears the rows only; the totals and CurSeq keep their old values until the next
            // FillReturnData overwrites them.
            this._Return.List.Clear();
        }

        protected override void FillReturnData(byte[] data)
        {
            // If Deserialize returns null or another type, the as cast yields null and
            // res.ResultGrp throws NullReferenceException.
            exchmsg.OrgBrokerFundIOQueryOptimizeRes res = SerializeHelper.Deserialize(data, typeof(exchmsg.OrgBrokerFundIOQueryOptimizeRes)) as exchmsg.OrgBrokerFundIOQueryOptimizeRes;
            
            // Maps each result group to one row, and an empty group list adds none.
            for (int i = 0; i < res.ResultGrp.Count; i++)
            {
                OrgBrokerFundIOQueryOptimizeInfo item = new OrgBrokerFundIOQueryOptimizeInfo();

                item.UserName = res.ResultGrp[i].UserName;
                item.Account = res.ResultGrp[i].Account;
                item.BankAccount = res.ResultGrp[i].BankAccount;
                item.FundTypeName = res.ResultGrp[i].FundTypeName;
                item.ChangeType = res.ResultGrp[i].ChangeType;
                item.ChangeTypeName = res.ResultGrp[i].ChangeTypeName;
                item.ChangeSource = res.ResultGrp[i].ChangeSource;
                item.ChangeAmount = res.ResultGrp[i].ChangeAmount;
                item.ChangeFactorialFee = res.ResultGrp[i].ChangeFactorialFee;
                item.Fee = res.ResultGrp[i].Fee;
                item.AddUser = res.ResultGrp[i].AddUser;
                item.EditTime = res.ResultGrp[i].EditTime;
                item.AuditUser = res.ResultGrp[i].AuditUser;
                item.Reason = res.ResultGrp[i].Reason;
                item.Remark = res.ResultGrp[i].Remark;
                item.TradeCurrID = res.ResultGrp[i].TradeCurrID;
                item.CustmName = res.ResultGrp[i].CustmName;
                item.CustmType = res.ResultGrp[i].CustmType;
                item.FundId = res.ResultGrp[i].FundId;

                this._Return.List.Add(item);
            }
            // Rows accumulate across responses but these fields are replaced, so they reflect only
            // the latest response. Example: after responses with TotalIn 100 and then 40, TotalIn
            // reads 40 while the list holds both responses' rows.
            this._Return.ItemCount = res.ItemCount;
            this._Return.TotalIn = res.TotalIn;
            this._Return.TotalOut = res.TotalOut;
            this._Return.TotalInOut=res.TotalInOut;
            this._Return.TotalFee = res.TotalFee;
            this._Return.CurSeq = res.CurSeq;
        }

        /// <summary>
        /// Both objects are created here, so the other methods use them without null checks.
        /// </summary>
        public OrgBrokerFundIOQueryOptimizeService()
        {
            _Request = new OrgBrokerFundIOQueryRequest();
            _Return = new OrgBrokerFundIOQueryOptimizeReturn();
        }
    }
}
