/*
 * Logs in for placing orders through the generic base service. BuildRequestData encodes the order
 * password with the system default encoding and adds the member code, sign, Windows client type
 * and local IPv4 address. FillReturnData parses the reply into status, error details and the fund
 * account id, or into a failed return holding the exception message.
 */
using System;
using System.Text;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Commander;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Utils.Router;

namespace NobleMetalTradeSys.BusinessService.Trade
{
    /// <summary>
    /// 下单登陆业务服务
    /// </summary>
    public class PlaceOrderLoginService : BaseBusinessService<exchmsg.PlaceOrderLoginReq, exchmsg.PlaceOrderLoginRes>
    {
        #region Fields

        private PlaceOrderLoginRequest request;
        /// <summary>
        /// Null until FillReturnData runs, then replaced on each call.
        /// </summary>
        private PlaceOrderLoginReturn @return;

        #endregion

        #region Properties
        

        /// <summary>
        /// 请求参数
        /// </summary>
        public override BaseRequest Request
        {
            get { return request; }
            set { request = (PlaceOrderLoginRequest)value; }
        }

        /// <summary>
        /// 业务服务返回参数
        /// </summary>
        public override BaseReturn Return
        { get { return @return; } }


        public override int CommandReqCode
        {
            get { return ExchangeCommandList.Exch_CMD_OLC_REQ_OPERLOGIN; }
        }

        public override int CommandResCode
        {
            get { return ExchangeCommandList.Exch_CMD_OLC_RES_OPERLOGIN; }
        }

        #endregion

        #region Private Methods

        protected override exchmsg.PlaceOrderLoginReq BuildRequestData()
        {
            // Request returns this field, so this re-reads it as the typed request.
            request = (PlaceOrderLoginRequest)Request;

            exchmsg.PlaceOrderLoginReq req = new exchmsg.PlaceOrderLoginReq();

            req.memberCode = request.MemberCode;
            // Encoding.Default is platform-dependent, so the same password can give different
            // bytes on differently configured machines; a null password throws
            // ArgumentNullException here.
            req.loginPwd = Encoding.Default.GetBytes(request.OrderPassWord);

            req.sign = request.Sign;

            // The client type is always Windows, and the IP is the local IPv4 address read at
            // build time.
            req.cltype = exchmsg.ClientType.CLIENTTYPE_WIN;
            req.ip = SocketTools.GetLocalIpv4Bytes();

            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
            LogManager.Record("完成执行PlaceOrderLoginService的FillReturnData()", LogRecordType.BusinessService);
            PlaceOrderLoginReturn businessReturn = new PlaceOrderLoginReturn();
            try
            {
                ResponseData = ExchangeMessageParser.Parse<exchmsg.PlaceOrderLoginRes>(data);

                // A flag of 1 means success, and IsSucceed mirrors IsSelfSucceed.
                businessReturn.IsSelfSucceed = ResponseData.flag == 1;
                businessReturn.IsSucceed = businessReturn.IsSelfSucceed;
                if (ResponseData.rspInfo != null)
                {
                    businessReturn.ErrorCode = ResponseData.rspInfo.errorNo;
                    businessReturn.ErrorInformation = ResponseData.rspInfo.errorInfo;
                }

                // fundId is copied only when parsing succeeds; on failure FundAccount keeps its
                // default.
                businessReturn.FundAccount = ResponseData.fundId;
            }
            catch (Exception e)
            {
                LogManager.Record("完成执行PlaceOrderLoginService的FillReturnData()的异常：" + e.StackTrace, LogRecordType.BusinessService);
                businessReturn.IsSelfSucceed = false;
                businessReturn.IsSucceed = false;
                businessReturn.ErrorInformation = e.Message;
            }

            // Assigned on both paths, so Return is not null after this call.
            @return = businessReturn;
        }

        #endregion
    }
}
