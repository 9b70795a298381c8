/*
 * Queries clearing report settlement data and collects the reply rows into a list that callers
 * read through Return. A caller hands over a filled ClearingReportSettleDataQueryRequest with
 * SetMonitorRequest and starts the exchange with InitSocket. BuildRequestData turns the stored
 * request into a ClearingReportSettleDataQueryReq. FillReturnData passes the reply bytes to
 * ReturnHandler.FillPacketData, which calls ConvertQueryResult with an error code and the rows of
 * the current packet. Each row becomes a ClearingReportSettleDataQueryModel that is appended to
 * returnInfo.DataList.
 */
using System;
using System.Collections.Generic;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Commom.SocketAsync;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using exchmsg;
using NobleMetalTradeSys.ClientSvc;
using NobleMetalTradeSys.Model.Bank.Clearing;

namespace NobleMetalTradeSys.BusinessService.Bank.Clearing
{
    public class ClearingReportSettleDataQueryService : BaseBusinessService<ClearingReportSettleDataQueryReq, ClearingReportSettleDataQueryRes>
    {
        // 请求 协议属性
        private ClearingReportSettleDataQueryRequest requestInfo;
        // 返回 协议属性
        private ClearingReportSettleDataQueryReturn returnInfo;

        // 查询结果转换
        private void ConvertQueryResult(int errorCode, List<ClearingReportSettleDataQueryRes.ClearingReportSettleDataGroup> currentPacketData, int packetNo)
        {
            #region 若回报标识不为空则直接抛出异常
            // Any nonzero error code aborts. Only zero lets the rows through.
            if (0 != errorCode)
                this.ReturnHandler.ThrowError(errorCode);
            #endregion

            #region 拼接当前批次回报数据
            // 遍历当前批次回报数据，填充到查询结果数据集当中
            for (int i = 0; i < currentPacketData.Count; i++)
            {
                ClearingReportSettleDataQueryRes.ClearingReportSettleDataGroup group = currentPacketData[i];

                // 填充查询结果到结果对象集当中
                ClearingReportSettleDataQueryModel model = new ClearingReportSettleDataQueryModel();
                model.FillData(group, "ClearingReportSettleDataQueryService");
                // Rows are appended rather than replaced, so the list grows packet by packet. For
                // example, packets of 3 and then 2 rows leave 5 models in DataList, in the order
                // the packets were handled.
                this.returnInfo.DataList.Add(model);
            }
            #endregion
        }
        #region 设置监控请求需要的请求数据
        /// <summary>
        /// Replaces the empty request made by the constructor. It must be called before
        /// BuildRequestData runs, because that method reads cominfo, userinfo, pass, both
        /// date-times and CustAcctFlag from whatever object is held here.
        /// </summary>
        public void SetMonitorRequest(ClearingReportSettleDataQueryRequest request)
        {
            this.requestInfo = request;
        }
        #endregion

        #region 组织请求数据
        /// <summary>
        /// Session values come from the base service: OperatorAccount, SessionKey and a new ID from
        /// GetRequestID. Query values come from requestInfo. Nothing is trimmed here.
        /// </summary>
        protected override ClearingReportSettleDataQueryReq BuildRequestData()
        {
            ClearingReportSettleDataQueryReq req = new ClearingReportSettleDataQueryReq();
            req.ComInfo = this.requestInfo.cominfo;
            req.UserInfo = this.requestInfo.userinfo;
            req.Pass = this.requestInfo.pass;
            req.RequestID = this.GetRequestID();
            req.OperatorAccount = this.OperatorAccount;
            req.SessionKey = this.SessionKey;

            // The begin and end date-times are not sent as they are held. Both pass through the
            // same NobleConvert.ParseAngTimeToFullTimeInt conversion to become the integer wire
            // fields.
            req.BeginTime = NobleConvert.ParseAngTimeToFullTimeInt(this.requestInfo.BeginDateTime);
            req.EndTime = NobleConvert.ParseAngTimeToFullTimeInt(this.requestInfo.EndDateTime);
            req.CustAcctFlag = this.requestInfo.CustAcctFlag;
            // Remark is always sent empty, whatever the request holds.
            req.Remark = "";
            return req;
        }
        #endregion

        #region 社区套接字请求初始化
        /// <summary>
        /// Throws whenever it is called. This service starts its exchange through the public
        /// InitSocket instead.
        /// </summary>
        protected override void InitSocketRequest()
        {
            throw new Exception("未实现接口");
        }
        #endregion

        #region 社区套接字请求初始化
        /// <summary>
        /// Public way in to base.StartSocket. Call SetMonitorRequest first so the request that gets
        /// built carries the intended values.
        /// </summary>
        public void InitSocket()
        {
            base.StartSocket();
        }
        #endregion

        #region 社区套接字接收回报数据处理
        protected override void FillReturnData(byte[] data)
        {
            // The response type name is passed as a string, and ConvertQueryResult is passed as
            // the callback for each packet.
            this.ReturnHandler.FillPacketData(data, "ClearingReportSettleDataQueryRes", this.ConvertQueryResult);
        }
        #endregion

        public ClearingReportSettleDataQueryService()
        {
            this.requestInfo = new ClearingReportSettleDataQueryRequest();
            this.returnInfo = new ClearingReportSettleDataQueryReturn();
        }

        /// <summary>
        /// Both accessors throw, so the request can only be supplied through SetMonitorRequest.
        /// </summary>
        public override Model.BusinessService.BaseRequest Request
        {
            get
            {
                throw new Exception("未实现接口");
            }
            set
            {
                throw new Exception("未实现接口");
            }
        }
        public override Model.BusinessService.BaseReturn Return
        {
            get
            {
                return returnInfo;
            }
        }
        public override int CommandReqCode
        {
            get
            {
                // This request code and the response code below are the ServiceCode pair used for
                // this query.
                return (int)ServiceCode.清算报表查询请求;
            }
        }
        public override int CommandResCode
        {
            get
            {
                return (int)ServiceCode.清算报表查询回报;
            }
        }
    }
}
