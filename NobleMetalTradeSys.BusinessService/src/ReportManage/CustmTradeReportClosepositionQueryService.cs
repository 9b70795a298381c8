/*
 * Sends the trade close-position report query and exposes each reply packet through Return.
 * BuildRequestData copies the request's session, login, member, date, customer, paging and sort
 * fields into an exchmsg request one by one. FillReturnData deserializes the reply bytes with
 * SerializeHelper and copies the reply's fields onto the Return. Each call replaces
 * CurrentPacketData rather than adding to it, so rows must be taken from Return before the next
 * packet is parsed. The request has to be set, through Request or SetQueryRequest, before either
 * method runs.
 */
using System;
using System.Collections.Generic;
using exchmsg;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.BusinessService;

using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.ReportManage;
using System.Collections.Generic;
using exchmsg;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    /// <summary>
    /// Service for the trade close-position report query. It sends the request's search fields and
    /// hands out each reply packet's groups through Return.
    /// </summary>
    public class CustmTradeReportClosepositionQueryService : BaseBusinessService<CustmTradeReportClosepositionQueryReq, CustmTradeReportClosepositionQueryRes>
    {
        /// <summary>
        /// The "as" cast leaves it null for any other request type; BuildRequestData and
        /// FillReturnData both read it.
        /// </summary>
        private CustmTradeReportClosepositionQueryRequest _monitorRequest;
        /// <summary>
        /// Created in the constructor; the fields set in FillReturnData are overwritten on each
        /// call.
        /// </summary>
        private CustmTradeReportClosepositionQueryReturn _monitorReturn;

        /// <summary>
        /// Stored only. The request's own LoginAccount and UserId are sent.
        /// </summary>
        private string loginaccount;
        private int userid;

        public CustmTradeReportClosepositionQueryService()
        {
            _monitorReturn = new CustmTradeReportClosepositionQueryReturn();
        }

        public string LoginAccount
        {
            get { return loginaccount; }
            set { loginaccount = value; }
        }

        public int UserId
        {
            get { return userid; }
            set { userid = value; }
        }
        public override BaseRequest Request
        {
            get { return _monitorRequest; }
            set { _monitorRequest = value as CustmTradeReportClosepositionQueryRequest; }
        }

        public override BaseReturn Return
        {
            get { return _monitorReturn; }
        }

        /// <summary>
        /// The codes come from CommandCodeType rather than a Commandlib command class.
        /// </summary>
        public override int CommandReqCode
        {
            get { return CommandCodeType.CustmTradeReportClosepositionQueryReq; }
        }

        public override int CommandResCode
        {
            get { return CommandCodeType.CustmTradeReportClosepositionQueryRes; }
        }

        /// <summary>
        /// Same as assigning Request.
        /// </summary>
        public void SetQueryRequest(CustmTradeReportClosepositionQueryRequest request)
        {
            Request = request;
        }

        /// <summary>
        /// Every search field of the request is sent as set.
        /// </summary>
        protected override CustmTradeReportClosepositionQueryReq BuildRequestData()
        {
            exchmsg.CustmTradeReportClosepositionQueryReq req = new exchmsg.CustmTradeReportClosepositionQueryReq();
            req.SID = _monitorRequest.SID;
            req.LoginId = _monitorRequest.LoginID;
            req.MemberId = _monitorRequest.MemberID;
            req.QueryDateType = _monitorRequest.QueryDateType;
            req.BeginDate = _monitorRequest.BeginDate;
            req.EndDate = _monitorRequest.EndDate;
            req.LoginAccount = _monitorRequest.LoginAccount;
            req.CustomerName = _monitorRequest.CustomerName;
            req.UserId = _monitorRequest.UserId;
            // The row range and sort settings are passed through unchanged, with no checks on
            // their values.
            req.BeginRow = _monitorRequest.BeginRow;
            req.EndRow = _monitorRequest.EndRow;
            req.SortMode = _monitorRequest.SortMode;
            req.SortColumn = _monitorRequest.SortColumn;
            return req;
        }

        protected override void InitSocketRequest()
        {
        }

        /// <summary>
        /// Each reply packet's groups become the current packet data; PackageFlag tells whether
        /// another reply packet follows.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            // Deserialize must yield this response type. Otherwise the "as" cast gives null and
            // reading res.RetCode throws.
            exchmsg.CustmTradeReportClosepositionQueryRes res = SerializeHelper.Deserialize(data, typeof(exchmsg.CustmTradeReportClosepositionQueryRes)) as exchmsg.CustmTradeReportClosepositionQueryRes;
            // Rebuilds the return object if it is missing, so the field assignments below always
            // have a target.
            if (_monitorReturn == null)
            {
                _monitorReturn = new CustmTradeReportClosepositionQueryReturn();
            }
            // ErrMsg is not set here; only the fields below are copied.
            _monitorReturn.RetCode = res.RetCode;
            _monitorReturn.SID = res.SID;
            _monitorReturn.LoginID = res.LoginId;
            _monitorReturn.AllRecordNum = res.AllRecordNum;
            _monitorReturn.PackageFlag = res.PackageFlag;
            // Replaced on every call. After three packets, only the third packet's list remains
            // here.
            _monitorReturn.CurrentPacketData = res.CustmTradeReportClosepositionList;
            // LoginAccount and UserId are echoed from the request, not taken from the reply.
            _monitorReturn.LoginAccount = _monitorRequest.LoginAccount;
            _monitorReturn.UserId = _monitorRequest.UserId;
        }
    }
}
