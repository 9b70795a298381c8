/*
 * Queries customer fund totals, grouped, over a time range, and collects the rows into a
 * CustomerFundGatherInfoQueryReturn. A caller supplies the request with SetMonitorRequest.
 * BuildRequestData copies the session fields, cominfo, userinfo, pass and RegP, and converts the
 * begin and end date-times to integers. FillReturnData passes the reply bytes to
 * ReturnHandler.FillPacketData, which calls ConvertQueryResult with each packet's error code and
 * rows. Each row becomes a CustomerFundGatherInfoQueryModel appended to returnInfo.DataList.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Commom.SocketAsync;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.Monitor;
using exchmsg;
using NobleMetalTradeSys.ClientSvc;

namespace NobleMetalTradeSys.BusinessService.QueryManage
{
    public class CustomerFundGatherInfoQueryService : BaseBusinessService<CustomerFundGatherInfoQueryReq, CustomerFundGatherInfoQueryRes>
    {
        private CustomerFundGatherQueryRequest requestInfo;
        private CustomerFundGatherInfoQueryReturn returnInfo;
        // 查询结果转换
        private void ConvertQueryResult(int errorCode, List<CustomerFundGatherInfoQueryRes.CustomerFundQueryGroup> currentPacketData, int packetNo)
        {
            #region 若回报标识不为空则直接抛出异常
            // Any nonzero error code aborts. Only zero lets the rows through.
            if (0 != errorCode)
                this.ReturnHandler.ThrowError(errorCode);
            #endregion
            #region 拼接当前批次回报数据
            // Each row is filled into a new model and appended, so DataList holds the rows of
            // every handled packet in order. An empty packet adds nothing.
            for (int i = 0; i < currentPacketData.Count; i++)
            {
                CustomerFundGatherInfoQueryRes.CustomerFundQueryGroup group = currentPacketData[i];
                CustomerFundGatherInfoQueryModel model = new CustomerFundGatherInfoQueryModel();
                model.FillData(group, "CustomerFundGatherInfoQueryService");
                this.returnInfo.DataList.Add(model);

            }
            #endregion
        }
        public CustomerFundGatherInfoQueryService()
        {
            this.requestInfo = new CustomerFundGatherQueryRequest();
            this.returnInfo = new CustomerFundGatherInfoQueryReturn();
        }
        #region 组织请求数据
        /// <summary>
        /// GetRequestID supplies a new ID on every build. OperatorAccount and SessionKey are sent
        /// untrimmed.
        /// </summary>
        protected override CustomerFundGatherInfoQueryReq BuildRequestData()
        {
            CustomerFundGatherInfoQueryReq req = new CustomerFundGatherInfoQueryReq();

            req.RequestID = this.GetRequestID();
            req.OperatorAccount = this.OperatorAccount;
            req.SessionKey = this.SessionKey;
            req.ComInfo = this.requestInfo.cominfo;
            req.UserInfo = this.requestInfo.userinfo;
            req.Pass = this.requestInfo.pass;
            req.RegP = this.requestInfo.RegP;
            // Both bounds pass through NobleConvert.ParseDateTimeToFullTimeInt, so the wire
            // carries integers rather than the request's date-time values.
            req.BeginTime = NobleConvert.ParseDateTimeToFullTimeInt(this.requestInfo.BeginDateTime);
            req.EndTime = NobleConvert.ParseDateTimeToFullTimeInt(this.requestInfo.EndDateTime);
            return req;
        }
        #endregion

        #region 设置监控需要的请求参数
        /// <summary>
        /// Replaces the constructor's empty request. Call it before BuildRequestData runs, because
        /// every query value is read from the object held here.
        /// </summary>
        public void SetMonitorRequest(CustomerFundGatherQueryRequest request)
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
            // The response type name string and ConvertQueryResult as the per-packet callback are
            // what FillPacketData works with.
            this.ReturnHandler.FillPacketData(data, "CustomerFundGatherInfoQueryRes", this.ConvertQueryResult);
        }
        #endregion

        /// <summary>
        /// Both accessors throw, so the request can only be supplied through SetMonitorRequest.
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
                return (int)ServiceCode.客户资金分组统计查询请求;
            }
        }
        public override int CommandResCode
        {
            get
            {
                return (int)ServiceCode.客户资金分组统计查询回报;
            }
        }
    }
}
