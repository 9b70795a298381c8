/*
 * Queries brief records of customer open positions over a time range and collects them into a
 * CustomerOpenPositionQueryReturn. A caller supplies a CustomerOpenPositionQueryRequest with
 * SetMonitorRequest. BuildRequestData turns it into a CustomerHoldOrderBriefQueryReq.
 * FillReturnData sends the reply bytes through ReturnHandler.FillPacketData to ConvertQueryResult.
 * That method turns each row into a CustomerOpenPositionQueryModel and appends it to
 * returnInfo.DataList.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Commom.SocketAsync;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.QueryManage;
using exchmsg;
using NobleMetalTradeSys.ClientSvc;

namespace NobleMetalTradeSys.BusinessService.QueryManage
{
    public class CustomerOpenOrderQueryService : BaseBusinessService<CustomerHoldOrderBriefQueryReq, CustomerHoldOrderBriefQueryRes>
    {
        private CustomerOpenPositionQueryRequest requestInfo;
        private CustomerOpenPositionQueryReturn returnInfo;
        // 查询结果转换
        private void ConvertQueryResult(int errorCode, List<CustomerHoldOrderBriefQueryRes.CustomerHoldOrderGroup> currentPacketData, int packetNo)
        {
            #region 若回报标识不为空则直接抛出异常
            // Any nonzero error code aborts. Only zero lets the rows through.
            if (0 != errorCode)
                this.ReturnHandler.ThrowError(errorCode);
            #endregion
            #region 拼接当前批次回报数据
            for (int i = 0; i < currentPacketData.Count; i++)
            {
                CustomerHoldOrderBriefQueryRes.CustomerHoldOrderGroup group = currentPacketData[i];
                CustomerOpenPositionQueryModel model = new CustomerOpenPositionQueryModel();
                // The label passed to FillData is "CustomerOpenPositionQueryService", not this
                // class's name. The model is appended, so rows accumulate packet after packet.
                model.FillData(group, "CustomerOpenPositionQueryService");
                this.returnInfo.DataList.Add(model);

            }
            #endregion
        }
        public CustomerOpenOrderQueryService()
        {
            this.requestInfo = new CustomerOpenPositionQueryRequest();
            this.returnInfo = new CustomerOpenPositionQueryReturn();
        }
        #region 组织请求数据
        /// <summary>
        /// Session values come from the base service: a new ID from GetRequestID, plus
        /// OperatorAccount and SessionKey, untrimmed. The query values come from requestInfo.
        /// </summary>
        protected override CustomerHoldOrderBriefQueryReq BuildRequestData()
        {
            CustomerHoldOrderBriefQueryReq req = new CustomerHoldOrderBriefQueryReq();

            req.RequestID = this.GetRequestID();
            req.OperatorAccount = this.OperatorAccount;
            req.SessionKey = this.SessionKey;
            req.ComInfo = this.requestInfo.cominfo;
            req.UserInfo = this.requestInfo.userinfo;
            req.Pass = this.requestInfo.pass;
            // RegP is always sent empty, whatever the request holds.
            req.RegP = string.Empty;
            // Both bounds use NobleConvert.ParseDateTimeToFullTimeInt. For example, a range given
            // as two date-times goes out as two integers.
            req.BeginTime = NobleConvert.ParseDateTimeToFullTimeInt(this.requestInfo.BeginDateTime);
            req.EndTime = NobleConvert.ParseDateTimeToFullTimeInt(this.requestInfo.EndDateTime);
            return req;
        }
        #endregion

        #region 设置监控需要的请求参数
        /// <summary>
        /// Replaces the constructor's empty request. It must run before BuildRequestData, which
        /// reads cominfo, userinfo, pass and both date-times from it.
        /// </summary>
        public void SetMonitorRequest(CustomerOpenPositionQueryRequest request)
        {
            this.requestInfo = request;
        }
        #endregion

        #region 社区套接字请求初始化
        /// <summary>
        /// Throws whenever it is called.
        /// </summary>
        protected override void InitSocketRequest()
        {
            throw new Exception("未实现接口");
        }
        #endregion

        #region 社区套接字接收回报数据处理
        protected override void FillReturnData(byte[] data)
        {
            // The response type name passed here is "CustomerHoldOrderBriefQueryRes", the name of
            // the reply message type.
            this.ReturnHandler.FillPacketData(data, "CustomerHoldOrderBriefQueryRes", this.ConvertQueryResult);
        }
        #endregion

        /// <summary>
        /// Both accessors throw, so SetMonitorRequest is the only way to set the request.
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
                return (int)ServiceCode.客户持仓单简要查询请求;
            }
        }
        public override int CommandResCode
        {
            get
            {
                return (int)ServiceCode.客户持仓单简要查询回报;
            }
        }
    }
}
