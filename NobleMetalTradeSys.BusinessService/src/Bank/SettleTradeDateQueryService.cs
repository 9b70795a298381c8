/*
 * Queries the settlement and trade dates through the generic base service. BuildRequestData sends
 * only the sign taken from the request model. FillReturnData parses the response, copies status,
 * error details, trade date, settle date and a no-trading-day flag into a new return, and
 * publishes it. A parse failure yields a failed return carrying the exception message instead of
 * an exception.
 */
using System;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.Bank;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Commander;
using NobleMetalTradeSys.NetworkInterface;

namespace NobleMetalTradeSys.BusinessService.Bank
{
    /// <summary>
    /// 查询结算交易日业务服务
    /// </summary>
    public class SettleTradeDateQueryService : BaseBusinessService<exchmsg.SettleTradeDateQueryReq, exchmsg.SettleTradeDateQueryRes>
    {
        #region Fields

        private SettleTradeDateQueryRequest request;
        /// <summary>
        /// Replaced on each FillReturnData call; null until the first one.
        /// </summary>
        private SettleTradeDateQueryReturn @return;

        #endregion

        #region Properties


        /// <summary>
        /// 请求参数
        /// </summary>
        public override BaseRequest Request
        {
            get { return request; }
            set { request = (SettleTradeDateQueryRequest)value; }
        }

        /// <summary>
        /// 业务服务返回参数
        /// </summary>
        public override BaseReturn Return
        { get { return @return; } }


        public override int CommandReqCode
        {
            get { return ExchangeCommandList.Exch_CMD_BSI_REQ_STLFO; }
        }

        public override int CommandResCode
        {
            get { return ExchangeCommandList.Exch_CMD_BSI_RES_STLFO; }
        }


        #endregion

        /// <summary>
        /// 设置需要检测是否超时的请求数据
        /// </summary>
        /// <param name="request">需要检测是否超时的请求数据</param>
        public void SetMonitorRequest(SettleTradeDateQueryRequest request)
        {
            this.request = request;
        }

        #region Private Method

        protected override exchmsg.SettleTradeDateQueryReq BuildRequestData()
        {
            // Request returns this field, so this re-reads it as the typed request.
            request = (SettleTradeDateQueryRequest)Request;

            exchmsg.SettleTradeDateQueryReq req = new exchmsg.SettleTradeDateQueryReq();
            // Only the sign is set; the message's other fields keep their defaults.
            req.sign = request.Sign;

            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
            LogManager.Record("完成执行SettleTradeDateQueryService的FillReturnData()", LogRecordType.BusinessService);
            SettleTradeDateQueryReturn businessReturn = new SettleTradeDateQueryReturn();
            try
            {
                ResponseData = Utils.Router.ExchangeMessageParser.Parse<exchmsg.SettleTradeDateQueryRes>(data);
                // A flag of 1 means success, and IsSucceed mirrors IsSelfSucceed.
                businessReturn.IsSelfSucceed = ResponseData.flag == 1;
                businessReturn.IsSucceed = businessReturn.IsSelfSucceed;
                // rspInfo may be absent, in which case error code and text keep their defaults.
                if (ResponseData.rspInfo != null)
                {
                    businessReturn.ErrorCode = ResponseData.rspInfo.errorNo;
                    businessReturn.ErrorInformation = ResponseData.rspInfo.errorInfo;
                }

                businessReturn.TradeDate = ResponseData.tradeDate;
                businessReturn.SettleDate = ResponseData.settleDate;
                // A noTradingDayFlag of 1 becomes true; 0 or any other value becomes false.
                businessReturn.NoTradingDayFlag = ResponseData.noTradingDayFlag == 1;
            }
            catch (Exception e)
            {
                LogManager.Record("完成执行SettleTradeDateQueryService的FillReturnData()的异常：" + e.StackTrace, LogRecordType.BusinessService);
                // Both flags are cleared so a half-filled return never reads as successful.
                businessReturn.IsSelfSucceed = false;
                businessReturn.IsSucceed = false;
                businessReturn.ErrorInformation = e.Message;
            }

            // Assigned on both paths, so Return is not null once this method has run.
            @return = businessReturn;
        }

        #endregion
    }
}
