/*
 * Looks up one transfer order by member code and order number through the generic base service.
 * BuildRequestData adds the sign, the Windows client type and the local IPv4 address.
 * FillReturnData parses the reply into status, error details and the order as parsed, or into a
 * failed return carrying the exception message.
 */
using System;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Commander;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Utils.Router;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 查询转账订单业务服务
    /// </summary>
    public class TransferOrderQueryService : BaseBusinessService<exchmsg.TransferOrderQueryReq, exchmsg.TransferOrderQueryRes>
    {
        #region Fields

        private TransferOrderQueryRequest request;
        /// <summary>
        /// Null until FillReturnData runs, then replaced on each call.
        /// </summary>
        private TransferOrderQueryReturn @return;

        #endregion

        #region Properties


        /// <summary>
        /// 请求参数
        /// </summary>
        public override BaseRequest Request
        {
            get { return request; }
            set { request = (TransferOrderQueryRequest)value; }
        }

        /// <summary>
        /// 业务服务返回参数
        /// </summary>
        public override BaseReturn Return
        { get { return @return; } }


        public override int CommandReqCode
        {
            get { return ExchangeCommandList.Exch_CMD_CRC_REQ_BTOO; }
        }

        public override int CommandResCode
        {
            get { return ExchangeCommandList.Exch_CMD_CRC_RES_BTOO; }
        }

        #endregion

        #region Private Method

        protected override exchmsg.TransferOrderQueryReq BuildRequestData()
        {
            // Request returns this field, so this re-reads it as the typed request.
            request = (TransferOrderQueryRequest)Request;

            exchmsg.TransferOrderQueryReq req = new exchmsg.TransferOrderQueryReq();

            req.sign = request.Sign;
            req.memberCode = request.MemberCode;
            // The model's TransferOrderNo becomes the message's orderNo and is sent unchanged.
            req.orderNo = request.TransferOrderNo;

            req.cltype = exchmsg.ClientType.CLIENTTYPE_WIN;
            // The IP is the local IPv4 address read each time a request is built.
            req.ip = SocketTools.GetLocalIpv4Bytes();
            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
            LogManager.Record("完成执行TransferOrderQueryService的FillReturnData()", LogRecordType.BusinessService);
            TransferOrderQueryReturn businessReturn = new TransferOrderQueryReturn();
            try
            {
                ResponseData = ExchangeMessageParser.Parse<exchmsg.TransferOrderQueryRes>(data);
                // A flag of 1 means success, and IsSucceed mirrors IsSelfSucceed.
                businessReturn.IsSelfSucceed = ResponseData.flag == 1;
                businessReturn.IsSucceed = businessReturn.IsSelfSucceed;
                if (ResponseData.rspInfo != null)
                {
                    businessReturn.ErrorCode = ResponseData.rspInfo.errorNo;
                    businessReturn.ErrorInformation = ResponseData.rspInfo.errorInfo;
                }

                // The order object is assigned exactly as parsed, with no conversion; on a parse
                // failure TransferOrder keeps its default.
                businessReturn.TransferOrder = ResponseData.order;
            }
            catch (Exception e)
            {
                LogManager.Record("完成执行TransferOrderQueryService的FillReturnData()的异常：" + e.StackTrace, LogRecordType.BusinessService);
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
