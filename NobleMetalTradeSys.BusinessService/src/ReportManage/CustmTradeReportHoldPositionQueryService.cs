/*
 * Builds a paged, sorted holding-position report query from a typed request and maps the server
 * reply into a new typed return object. BuildRequestData copies every filter and the row window
 * from _Request into the wire message. FillReturnData deserializes the reply, replaces _Return,
 * and copies LoginAccount and UserId back from that same _Request, so swapping the request between
 * building and filling changes those two values.
 */
using System.Collections.Generic;

using exchmsg;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.ReportManage;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    public class CustmTradeReportHoldPositionQueryService : BaseBusinessService<exchmsg.CustmTradeReportHoldPositionQueryReq, exchmsg.CustmTradeReportHoldPositionQueryRes>
    {
        /// <summary>
        /// Query filters, set by SetQueryRequest or the Request setter.
        /// </summary>
        private CustmTradeReportHoldPositionQueryRequest _Request;
        private CustmTradeReportHoldPositionQueryReturn _Return;
         
        /// <summary>
        /// Stored only. The request's own LoginAccount and UserId are sent.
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
            get { return _Request; }
            // The "as" cast stores null for any request of another type, and BuildRequestData then
            // throws NullReferenceException when it reads from it.
            set { _Request = value as CustmTradeReportHoldPositionQueryRequest; }
        }
        public override BaseReturn Return
        {
            get { return _Return; }
        }

        public override int CommandReqCode
        {
            get { return CommandCodeType.CustmTradeReportHoldPositionQueryReq; }
        }
        public override int CommandResCode
        {
            get { return CommandCodeType.CustmTradeReportHoldPositionQueryRes; }
        }
        /// <param name="request">查询条件</param>
        public void SetQueryRequest(CustmTradeReportHoldPositionQueryRequest request)
        {
            // No type or null check is made here, so passing null has the same outcome as a
            // mismatched Request assignment.
            this._Request = request;
        }

        protected override exchmsg.CustmTradeReportHoldPositionQueryReq BuildRequestData()
        {
            exchmsg.CustmTradeReportHoldPositionQueryReq req = new exchmsg.CustmTradeReportHoldPositionQueryReq();
            req.SID = _Request.SID;
            req.LoginId = _Request.LoginID;
            req.MemberId = _Request.MemberID;
            req.QueryDateType = _Request.QueryDateType;
            req.BeginDate = _Request.BeginDate;
            req.EndDate = _Request.EndDate;
            req.LoginAccount = _Request.LoginAccount;
            req.CustomerName = _Request.CustomerName;
            req.UserId = _Request.UserId;
            // The row window and the sort settings are passed on exactly as given.
            req.BeginRow = _Request.BeginRow;
            req.EndRow = _Request.EndRow;
            req.SortMode = _Request.SortMode;
            req.SortColumn = _Request.SortColumn;
            return req;
        }

        protected override void InitSocketRequest()
        {
        }

        protected override void FillReturnData(byte[] data)
        {
            // "as" yields null if the payload is not this response type, and the assignments below
            // then throw NullReferenceException.
            exchmsg.CustmTradeReportHoldPositionQueryRes res = SerializeHelper.Deserialize(data, typeof(exchmsg.CustmTradeReportHoldPositionQueryRes)) as exchmsg.CustmTradeReportHoldPositionQueryRes;
            // Each reply gets a fresh object, so an object read earlier from Return keeps the
            // previous reply's data.
            _Return = new CustmTradeReportHoldPositionQueryReturn();
            _Return.RetCode = res.RetCode;
            _Return.SID = res.SID;
            _Return.LoginID = res.LoginId;
            _Return.AllRecordNum = res.AllRecordNum;
            _Return.PackageFlag = res.PackageFlag;
            _Return.CurrentPacketData = res.CustmTradeReportHoldPositionList;
            // These two values are not read from the reply; they are copied from the current
            // request.
            _Return.LoginAccount = _Request.LoginAccount;
            _Return.UserId = _Request.UserId;
        }

        public CustmTradeReportHoldPositionQueryService()
        {
            _Request = new CustmTradeReportHoldPositionQueryRequest();
            _Return = new CustmTradeReportHoldPositionQueryReturn();
        }
    }
}
