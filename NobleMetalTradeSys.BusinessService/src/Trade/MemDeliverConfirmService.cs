/*
 * Confirms a member's choice to take part in delivery through the generic base service.
 * BuildRequestData sends the member code and price, with client info holding the local IPv4 bytes
 * and the Windows client type. FillReturnData parses the reply into a return with status and error
 * details, and turns a parse failure into a failed return carrying the exception message.
 */
using System;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Commander;
using NobleMetalTradeSys.Model.Trade;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Utils.Router;

namespace NobleMetalTradeSys.BusinessService.Trade
{
    /// <summary>
    /// 选择参加交割业务服务
    /// </summary>
    public class MemDeliverConfirmService : BaseBusinessService<exchmsg.MemberDeliverConfirmReq, exchmsg.MemberDeliverConfirmRes>
    {
        #region Fields

        private MemberDeliverConfirmRequest request;
        /// <summary>
        /// Null until FillReturnData runs, then replaced on each call.
        /// </summary>
        private MemberDeliverConfirmReturn @return;

        #endregion

        #region Properties

        /// <summary>
        /// 请求参数
        /// </summary>
        public override BaseRequest Request
        {
            get { return request; }
            set { request = (MemberDeliverConfirmRequest)value; }
        }

        /// <summary>
        /// 业务服务返回参数
        /// </summary>
        public override BaseReturn Return
        { get { return @return; } }


        public override int CommandReqCode
        {
            get { return ExchangeCommandList.Exch_CMD_DLC_REQ_DELCONF; }
        }

        public override int CommandResCode
        {
            get { return ExchangeCommandList.Exch_CMD_DLC_RES_DELCONF; }
        }

        #endregion

        #region Private Methods

        protected override exchmsg.MemberDeliverConfirmReq BuildRequestData()
        {
            // Request returns this field, so this re-reads it as the typed request.
            request = (MemberDeliverConfirmRequest)Request;

            exchmsg.MemberDeliverConfirmReq req = new exchmsg.MemberDeliverConfirmReq();
            req.sign = request.Sign;
            req.memberCode = request.MemberCode;
            // The price is copied unchanged, with no range check.
            req.price = request.Price;

            //客户端信息
            req.reqClientInfo.ip = SocketTools.GetLocalIpv4Bytes();
            // The client type is fixed to Windows whatever the request holds; reqClientInfo is
            // written into directly, so the new message must already carry a client-info object.
            req.reqClientInfo.clienttype = exchmsg.ClientType.CLIENTTYPE_WIN;

            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
            LogManager.Record("完成执行MemDeliverConfirmService的FillReturnData()", LogRecordType.BusinessService);
            MemberDeliverConfirmReturn businessReturn = new MemberDeliverConfirmReturn();
            try
            {
                // If parsing fails, a failed return carrying the exception message is published.
                ResponseData = ExchangeMessageParser.Parse<exchmsg.MemberDeliverConfirmRes>(data);
                // A flag of 1 means success, and IsSucceed mirrors IsSelfSucceed.
                businessReturn.IsSelfSucceed = ResponseData.flag == 1;
                businessReturn.IsSucceed = businessReturn.IsSelfSucceed;
                // rspInfo may be absent, leaving error code and text at their defaults.
                if (ResponseData.rspInfo != null)
                {
                    businessReturn.ErrorCode = ResponseData.rspInfo.errorNo;
                    businessReturn.ErrorInformation = ResponseData.rspInfo.errorInfo;
                }
            }
            catch (Exception e)
            {
                LogManager.Record("完成执行MemDeliverConfirmService的FillReturnData()的异常：" + e.StackTrace, LogRecordType.BusinessService);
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
