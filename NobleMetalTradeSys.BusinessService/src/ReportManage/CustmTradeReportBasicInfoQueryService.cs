/*
 * Runs the customer trade report basic-info query. A stored CustmTradeReportBasicInfoQueryRequest
 * is copied field by field into an exchmsg.CustmTradeReportBasicInfoQueryReq by BuildRequestData.
 * FillReturnData deserializes the reply bytes into an exchmsg.CustmTradeReportBasicInfoQueryRes
 * and copies that into a CustmTradeReportBasicInfoQueryReturn exposed through Return. The request
 * must be set through the Request setter or SetQueryRequest before BuildRequestData runs. Return
 * stays null until FillReturnData has run.
 */
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.ReportManage;
using System.Collections.Generic;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    /// <summary>
    /// 客户交易查询报表业务
    /// </summary>
    public class CustmTradeReportBasicInfoQueryService : BaseBusinessService<exchmsg.CustmTradeReportBasicInfoQueryReq, exchmsg.CustmTradeReportBasicInfoQueryRes>
    {
        /// <summary>
        /// Read by BuildRequestData; null until the Request setter or SetQueryRequest assigns it.
        /// </summary>
        private CustmTradeReportBasicInfoQueryRequest _request;
        /// <summary>
        /// Replaced by a new object on each FillReturnData call and null before the first reply.
        /// </summary>
        private CustmTradeReportBasicInfoQueryReturn _return;
        /// <summary>
        /// 业务请求对象
        /// </summary>
        public override BaseRequest Request
        {
            get
            {
                return _request;
            }
            set
            {
                // The as cast turns a BaseRequest of any other type into null instead of throwing.
                // For example, passing another service's request leaves _request null, and
                // BuildRequestData then fails at _request.SID.
                _request = value as CustmTradeReportBasicInfoQueryRequest;
            }
        }

        /// <summary>
        /// 业务返回对象
        /// </summary>
        public override BaseReturn Return
        {
            get { return _return; }
        }

        /// <summary>
        /// 命令号
        /// </summary>
        public override int CommandReqCode
        {
            get { return CommandCodeType.CustmTradeReportBasicInfoQueryReq; }
        }

        /// <summary>
        /// 命令号
        /// </summary>
        public override int CommandResCode
        {
            get { return CommandCodeType.CustmTradeReportBasicInfoQueryRes; }
        }

        public void SetQueryRequest(CustmTradeReportBasicInfoQueryRequest request)
        {
            // Same effect as the Request setter but typed, so no cast can turn the value into
            // null.
            _request = request;
        }

        protected override exchmsg.CustmTradeReportBasicInfoQueryReq BuildRequestData()
        {
            exchmsg.CustmTradeReportBasicInfoQueryReq req = new exchmsg.CustmTradeReportBasicInfoQueryReq();
            // Throws NullReferenceException when no request has been set. From here the fields map
            // one to one, with the model's LoginID and MemberID going to the message's LoginId and
            // MemberId.
            req.SID = _request.SID;
            req.LoginId = _request.LoginID;
            req.MemberId = _request.MemberID;
            req.QueryDateType = _request.QueryDateType;
            req.BeginDate = _request.BeginDate;
            req.EndDate = _request.EndDate;
            req.QueryUserType = _request.QueryUserType;
            req.QueryUserId = _request.QueryUserId;
            req.QueryLoginId = _request.QueryLoginId;
            req.LoginAccount = _request.LoginAccount;
            req.CustomerName = _request.CustomerName;
            // BeginRow and EndRow carry the row window of the requested page unchanged; SortMode
            // and SortColumn below set its ordering.
            req.BeginRow = _request.BeginRow;
            req.EndRow = _request.EndRow;
            req.FundAcct = _request.FundAcct;
            req.SortMode = _request.SortMode;
            req.SortColumn = _request.SortColumn;
            return req;
        }

        protected override void InitSocketRequest()
        {
        }

        protected override void FillReturnData(byte[] data)
        {
            // The as cast yields null if the deserialized object is not a
            // CustmTradeReportBasicInfoQueryRes, and reading res.RetCode two lines down would then
            // throw.
            exchmsg.CustmTradeReportBasicInfoQueryRes res = SerializeHelper.Deserialize(data, typeof(exchmsg.CustmTradeReportBasicInfoQueryRes)) as exchmsg.CustmTradeReportBasicInfoQueryRes;
            // A fresh return object each time, so a later reply replaces an earlier one rather
            // than merging into it.
            _return = new CustmTradeReportBasicInfoQueryReturn();
            _return.RetCode = res.RetCode;
            _return.SID = res.SID;
            _return.LoginID = res.LoginId;
            // AllRecordNum and PackageFlag pass through as received; nothing here checks them
            // against the length of CustmTradeReportBasicInfoList.
            _return.AllRecordNum = res.AllRecordNum;
            _return.PackageFlag = res.PackageFlag;
            _return.CurrentPacketData = res.CustmTradeReportBasicInfoList;
        }

        private void BindDataSource(int pageNumber, List<exchmsg.CustmTradeReportBasicInfoQueryRes.CustmTradeReportBasicInfoGroup> currentPacketData, int pageSize)
        {
        }
    }
}
