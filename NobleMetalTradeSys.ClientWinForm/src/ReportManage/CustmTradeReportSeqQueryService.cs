/*
 * The fund-flow query of the customer trade report: the same shape as the 002
 * CustmTradeReport*QueryService services, over exchmsg.CustmTradeReportSeqQueryReq/Res.
 */
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Command;
using NobleMetalTradeSys.Model.ReportManage;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    /// <summary>
    /// Sends the fund-flow query of the customer trade report and turns its reply into a
    /// CustmTradeReportSeqQueryReturn. The Request setter keeps the typed request, BuildRequestData
    /// copies its criteria into the exchmsg request, and FillReturnData deserializes the reply
    /// bytes into _return. Both overrides read _request, so Request must be set first.
    /// </summary>
    public class CustmTradeReportSeqQueryService : BaseBusinessService<exchmsg.CustmTradeReportSeqQueryReq, exchmsg.CustmTradeReportSeqQueryRes>
    {
        private CustmTradeReportSeqQueryRequest _request;
        private CustmTradeReportSeqQueryReturn _return;

        public override BaseRequest Request
        {
            get { return _request; }
            // Only a CustmTradeReportSeqQueryRequest is kept; a request of any other type sets
            // _request to null.
            set { _request = value as CustmTradeReportSeqQueryRequest; }
        }

        public override BaseReturn Return
        {
            get { return _return; }
        }

        public override int CommandReqCode
        {
            get { return CommandCodeType.CustmTradeReportSeqQueryReq; }
        }

        public override int CommandResCode
        {
            get { return CommandCodeType.CustmTradeReportSeqQueryRes; }
        }

        /// <summary>
        /// Carries the row range and sort fields along with the identity and date criteria; the
        /// request's LoginID becomes the message's LoginId.
        /// </summary>
        protected override exchmsg.CustmTradeReportSeqQueryReq BuildRequestData()
        {
            return new exchmsg.CustmTradeReportSeqQueryReq
            {
                SID = _request.SID, LoginId = _request.LoginID, MemberId = _request.MemberID, QueryDateType = _request.QueryDateType,
                BeginDate = _request.BeginDate, EndDate = _request.EndDate, LoginAccount = _request.LoginAccount, CustomerName = _request.CustomerName,
                UserId = _request.UserId, BeginRow = _request.BeginRow, EndRow = _request.EndRow, SortColumn = _request.SortColumn, SortMode = _request.SortMode
            };
        }

        protected override void FillReturnData(byte[] data)
        {
            exchmsg.CustmTradeReportSeqQueryRes res = SerializeHelper.Deserialize(data, typeof(exchmsg.CustmTradeReportSeqQueryRes)) as exchmsg.CustmTradeReportSeqQueryRes;
            _return = new CustmTradeReportSeqQueryReturn();
            _return.RetCode = res.RetCode;
            _return.SID = res.SID;
            _return.LoginID = res.LoginId;
            _return.AllRecordNum = res.AllRecordNum;
            _return.PackageFlag = res.PackageFlag;
            // Holds only the list carried in this reply, while AllRecordNum and PackageFlag are
            // copied alongside it.
            _return.CurrentPacketData = res.CustmTradeReportSeqList;
            // These two values come from the request, not the reply, so _request must still hold
            // the request that was sent.
            _return.LoginAccount = _request.LoginAccount;
            _return.UserId = _request.UserId;
        }
    }
}
