/*
 * Sends a paged, sortable query for the customer trade report on position margin with matching
 * limit orders, and wraps each reply in a return object. The request is stored through
 * SetQueryRequest or the Request property, and BuildRequestData reads it to fill the date range,
 * customer filters, row window and sort settings. FillReturnData copies the reply's total record
 * count, packet flag and row list. It also carries LoginAccount and UserId over from the stored
 * request, so the request must still be set when a reply is parsed.
 */
using exchmsg;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.ReportManage;
using System;
using System.Collections.Generic;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    /// <summary>
    /// 客户交易报表（持仓保证金情况 配套限价单）查询服务类
    /// </summary>
    public class CustmTradeReportLimitorderQueryService : BaseBusinessService<CustmTradeReportLimitorderQueryReq, CustmTradeReportLimitorderQueryRes>
    {
        /// <summary>
        /// Shared by SetQueryRequest, the Request property, BuildRequestData and FillReturnData.
        /// </summary>
        private CustmTradeReportLimitorderQueryRequest _reqInfo;
        private CustmTradeReportLimitorderQueryReturn _returnInfo;

        /// <summary>
        /// These two properties are not used by any code in this class.
        /// </summary>
        public string LoginAccount { get; set; }
        public int UserId { get; set; }

        /// <summary>
        /// 重置请求信息
        /// </summary>
        /// <param name="request"></param>
        public void SetQueryRequest(CustmTradeReportLimitorderQueryRequest request)
        {
            // Replaces the request in the same field the Request setter writes, without a type
            // cast.
            _reqInfo = request;
        }

        protected override CustmTradeReportLimitorderQueryReq BuildRequestData()
        {
            exchmsg.CustmTradeReportLimitorderQueryReq req = new exchmsg.CustmTradeReportLimitorderQueryReq();
            req.SID = _reqInfo.SID;
            req.LoginId = _reqInfo.LoginID;
            req.MemberId = _reqInfo.MemberID;
            // QueryDateType is sent together with the begin and end dates, unchanged.
            req.QueryDateType = _reqInfo.QueryDateType;
            req.BeginDate = _reqInfo.BeginDate;
            req.EndDate = _reqInfo.EndDate;
            req.LoginAccount = _reqInfo.LoginAccount;
            req.CustomerName = _reqInfo.CustomerName;
            req.UserId = _reqInfo.UserId;
            // BeginRow and EndRow pass the row window of the page asked for, and SortMode and
            // SortColumn its ordering.
            req.BeginRow = _reqInfo.BeginRow;
            req.EndRow = _reqInfo.EndRow;
            req.SortMode = _reqInfo.SortMode;
            req.SortColumn = _reqInfo.SortColumn;
            return req;
        }

        /// <summary>
        /// Does no socket preparation for this service.
        /// </summary>
        protected override void InitSocketRequest()
        {
        }

        protected override void FillReturnData(byte[] data)
        {
            exchmsg.CustmTradeReportLimitorderQueryRes res = SerializeHelper.Deserialize(data, typeof(exchmsg.CustmTradeReportLimitorderQueryRes)) as exchmsg.CustmTradeReportLimitorderQueryRes;
            // Each reply gets a new return object, so earlier packets are not merged here.
            _returnInfo = new CustmTradeReportLimitorderQueryReturn();
            _returnInfo.RetCode = res.RetCode;
            _returnInfo.SID = res.SID;
            _returnInfo.LoginID = res.LoginId;
            _returnInfo.AllRecordNum = res.AllRecordNum;
            _returnInfo.PackageFlag = res.PackageFlag;
            // The protocol rows are handed over as they are, without being converted to model
            // records.
            _returnInfo.CurrentPacketData = res.CustmTradeReportLimitorderList;
            // Both values come from the request, not from the reply, so the caller gets back the
            // account and user it asked about.
            _returnInfo.LoginAccount = _reqInfo.LoginAccount;
            _returnInfo.UserId = _reqInfo.UserId;
        }


        #region 属性

        public override BaseRequest Request
        {
            get
            {
                return _reqInfo;
            }

            set
            {
                _reqInfo = value as CustmTradeReportLimitorderQueryRequest;
            }
        }

        public override BaseReturn Return
        {
            get { return _returnInfo; }
        }

        public override int CommandReqCode
        {
            get { return CommandCodeType.CustmTradeReportLimitorderQueryReq; }
        }

        public override int CommandResCode
        {
            get { return CommandCodeType.CustmTradeReportLimitorderQueryRes; }
        }
        #endregion
    }
}
