/*
 * Queries commodity price ranges and collects the reply rows into a TradeType2NetDepositReturn. A
 * caller supplies the request with SetMonitorRequest. BuildRequestData copies the session and
 * query fields, including regP, into a CommodityPriceRangeReq. FillReturnData hands the reply
 * bytes to ReturnHandler.FillPacketData, which calls ConvertQueryResult for each packet. Each
 * row's Detail is turned into a PricingRangeQueryModel and appended to returnInfo.DataList.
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

namespace NobleMetalTradeSys.BusinessService.CommodityApply
{
    public class TradeType2NetDepositService : BaseBusinessService<CommodityPriceRangeReq, CommodityPriceRangeRes>
    {
        private TradeType2NetDepositRequest requestInfo;
        private TradeType2NetDepositReturn returnInfo;
        // 查询结果转换
        private void ConvertQueryResult(int errorCode, List<CommodityPriceRangeRes.PriceRange> currentPacketData, int packetNo)
        {
            #region 若回报标识不为空则直接抛出异常
            // Any nonzero error code aborts the packet.
            if (0 != errorCode)
                this.ReturnHandler.ThrowError(errorCode);
            #endregion

            #region 拼接当前批次回报数据
            // 遍历当前批次回报数据，填充到查询结果数据集当中
            for (int i = 0; i < currentPacketData.Count; i++)
            {
                CommodityPriceRangeRes.PriceRange group = currentPacketData[i];

                // The model is filled from the row's Detail member, not from the row itself, and
                // the label "PricingRangeQueryService" is passed to FillData. The model is then
                // appended, so rows from later packets accumulate after earlier ones.
                Model.CommodityApply.PricingRangeQuery.PricingRangeQueryModel model = new Model.CommodityApply.PricingRangeQuery.PricingRangeQueryModel();
                model.FillData(group.Detail, "PricingRangeQueryService");

                // 填充查询结果到结果对象集当中
                this.returnInfo.DataList.Add(model);
            }
            #endregion
        }
        public TradeType2NetDepositService()
        {
            this.requestInfo = new TradeType2NetDepositRequest();
            this.returnInfo = new TradeType2NetDepositReturn();
        }
        /// <summary>
        /// Replaces the constructor's empty request. Call it before BuildRequestData runs, because
        /// that method reads cominfo, userinfo, pass and regP from this object.
        /// </summary>
        public void SetMonitorRequest(Model.BusinessService.TradeType2NetDepositRequest request)
        {
            this.requestInfo = request;
        }

        #region 组织请求数据
        protected override CommodityPriceRangeReq BuildRequestData()
        {
            CommodityPriceRangeReq req = new CommodityPriceRangeReq();
            // GetRequestID supplies a new ID for each build. OperatorAccount and SessionKey are
            // trimmed, so either being null throws a NullReferenceException here.
            req.RequestID = this.GetRequestID();
            req.OperatorAccount = this.OperatorAccount.Trim();
            req.SessionKey = this.SessionKey.Trim();

            req.ComInfo = this.requestInfo.cominfo;
            req.UserInfo = this.requestInfo.userinfo;
            req.Pass = this.requestInfo.pass;
            // regP is passed on unchanged; no value is mapped or cleared here.
            req.RegP = this.requestInfo.regP;
            return req;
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
            // The response type name selects what FillPacketData reads. ConvertQueryResult
            // receives the error code and rows of each packet.
            this.ReturnHandler.FillPacketData(data, "CommodityPriceRangeRes", this.ConvertQueryResult);
        }
        #endregion

        /// <summary>
        /// Both accessors throw, so SetMonitorRequest is the only way to set the request.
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
                return this.returnInfo;
            }
        }
        public override int CommandReqCode
        {
            get
            {
                return (int)ServiceCode.订货范围2网上寄存查询请求;
            }
        }
        public override int CommandResCode
        {
            get
            {
                return (int)ServiceCode.订货范围2网上寄存查询回报;
            }
        }
    }
}
