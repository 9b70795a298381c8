/*
 * Queries the customer fund totals of a trade summary check report and collects the rows into a
 * TradeSumForCheckReportCustFundQueryReturn. A caller supplies the request with SetQueryRequest.
 * BuildRequestData copies the trimmed session values and the cominfo, userinfo and pass fields,
 * and maps regP. FillReturnData hands the reply bytes to ReturnHandler.FillPacketData, which calls
 * ConvertQueryResult with each packet's error code and rows. Each row becomes a
 * TradeSumForCheckReportCustFundQueryModel appended to returnInfo.DataList.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Commom.SocketAsync;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.ReportManage;
using exchmsg;
using NobleMetalTradeSys.ClientSvc;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    public class TradeSumForCheckReportCustFundQueryService : BaseBusinessService<TradeSummaryCustFundForCheckReq, TradeSummaryCustFundForCheckRes>
    {
        private TradeSumForCheckReportCustFundQueryRequest requestInfo;
        private TradeSumForCheckReportCustFundQueryReturn returnInfo;
        // 查询结果转换
        private void ConvertQueryResult(int errorCode, List<TradeSummaryCustFundForCheckRes.TradeSummaryCustFundForCheckGroup> currentPacketData, int packetNo)
        {
            #region 若回报标识不为空则直接抛出异常
            // Any nonzero error code aborts. Only zero lets the packet's rows be appended.
            if (0 != errorCode)
                this.ReturnHandler.ThrowError(errorCode);
            #endregion
            #region 拼接当前批次回报数据
            // Each row is appended as a new model, so the list keeps growing across packets. An
            // empty packet adds nothing.
            for (int i = 0; i < currentPacketData.Count; i++)
            {
                TradeSummaryCustFundForCheckRes.TradeSummaryCustFundForCheckGroup group = currentPacketData[i];
                TradeSumForCheckReportCustFundQueryModel model = new TradeSumForCheckReportCustFundQueryModel();
                model.FillData(group, "TradeSumForCheckReportCustFundQueryService");
                this.returnInfo.DataList.Add(model);
            }
            #endregion
        }
        public TradeSumForCheckReportCustFundQueryService()
        {
            this.requestInfo = new TradeSumForCheckReportCustFundQueryRequest();
            this.returnInfo = new TradeSumForCheckReportCustFundQueryReturn();
        }
        /// <summary>
        /// Replaces the constructor's empty request. Call it before BuildRequestData runs, because
        /// that method reads all query values from this object.
        /// </summary>
        public void SetQueryRequest(TradeSumForCheckReportCustFundQueryRequest request)
        {
            this.requestInfo = request;
        }
        #region 组织请求数据
        protected override TradeSummaryCustFundForCheckReq BuildRequestData()
        {
            TradeSummaryCustFundForCheckReq req = new TradeSummaryCustFundForCheckReq();

            // The request ID, OperatorAccount and SessionKey are all trimmed, so a null in any of
            // them throws a NullReferenceException here.
            req.RequestID = this.GetRequestID().Trim();
            req.OperatorAccount = this.OperatorAccount.Trim();
            req.SessionKey = this.SessionKey.Trim();
            req.ComInfo = this.requestInfo.cominfo;
            req.UserInfo = this.requestInfo.userinfo;
            req.Pass = this.requestInfo.pass;
            // Only the exact value "任意" is turned into an empty RegP. For example, "任意" is sent as
            // "", while any other value, including null, is sent unchanged.
            if ("任意".Equals(this.requestInfo.regP))
                req.RegP = string.Empty;
            else
                req.RegP = this.requestInfo.regP;

            return req;
        }
        #endregion

        #region 社区套接字请求初始化
        protected override void InitSocketRequest()
        {
            throw new Exception("未实现接口");
        }
        #endregion

        #region 社区套接字接收回报数据处理
        protected override void FillReturnData(byte[] data)
        {
            // The name passed here is "TradeSumForCheckReportCustFundQueryRes", the string
            // FillPacketData receives together with ConvertQueryResult as its callback.
            this.ReturnHandler.FillPacketData(data, "TradeSumForCheckReportCustFundQueryRes", this.ConvertQueryResult);
        }
        #endregion

        /// <summary>
        /// Both accessors throw, so the request can only be supplied through SetQueryRequest.
        /// </summary>
        public override BaseRequest Request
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
        public override BaseReturn Return
        {
            get
            {
                return this.returnInfo;
            }
        }
        public override int CommandReqCode
        {
            get
            {
                return (int)ServiceCode.历史产品资金合计对账报表查询请求;
            }
        }
        public override int CommandResCode
        {
            get
            {
                return (int)ServiceCode.历史产品资金合计对账报表查询回报;
            }
        }
    }
}
