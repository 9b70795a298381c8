/*
 * Queries exchange managers together with the approval settings through the generic base service.
 * BuildRequestData sends only the sign. FillReturnData parses the reply and copies status, error
 * details, the manager list, four approval switches, the limit days and a self flag into a new
 * return. A parse failure produces a failed return carrying the exception message.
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
    /// 查询交易所管理员业务服务
    /// </summary>
    public class ExchangeManagerQueryService : BaseBusinessService<exchmsg.ExchangeManagerQueryReq, exchmsg.ExchangeManagerQueryRes>
    {
        #region Fields

        private ExchangeManagerQueryRequest request;
        /// <summary>
        /// Null until FillReturnData runs, then replaced on each call.
        /// </summary>
        private ExchangeManagerQueryReturn @return;

        #endregion

        #region Properties
  

        /// <summary>
        /// 请求参数
        /// </summary>
        public override BaseRequest Request
        {
            get { return request; }
            set { request = (ExchangeManagerQueryRequest)value; }
        }

        /// <summary>
        /// 业务服务返回参数
        /// </summary>
        public override BaseReturn Return
        { get { return @return; } }


        public override int CommandReqCode
        {
            get { return ExchangeCommandList.Exch_CMD_CAS_REQ_QRYMGR; }
        }

        public override int CommandResCode
        {
            get { return ExchangeCommandList.Exch_CMD_CAS_RES_QRYMGR; }
        }

        #endregion

        #region Private Methods

        protected override exchmsg.ExchangeManagerQueryReq BuildRequestData()
        {
            // Request returns this field, so this re-reads it as the typed request.
            request = (ExchangeManagerQueryRequest)Request;

            exchmsg.ExchangeManagerQueryReq req = new exchmsg.ExchangeManagerQueryReq();

            // Only the sign is set; the other message fields keep their defaults.
            req.sign = request.Sign;

            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
            LogManager.Record("完成执行ExchangeManagerQueryService的FillReturnData()", LogRecordType.BusinessService);
            ExchangeManagerQueryReturn businessReturn = new ExchangeManagerQueryReturn();
            try
            {
                ResponseData = ExchangeMessageParser.Parse<exchmsg.ExchangeManagerQueryRes>(data);
                // A flag of 1 means success, and IsSucceed mirrors IsSelfSucceed.
                businessReturn.IsSelfSucceed = ResponseData.flag == 1;
                businessReturn.IsSucceed = businessReturn.IsSelfSucceed;
                if (ResponseData.rspInfo != null)
                {
                    businessReturn.ErrorCode = ResponseData.rspInfo.errorNo;
                    businessReturn.ErrorInformation = ResponseData.rspInfo.errorInfo;
                }

                // The manager list is assigned exactly as the parsed message holds it, with no
                // conversion.
                businessReturn.QueryManagers = ResponseData.qryMng;
                // Each switch becomes true only for the value 1; for example isStaleAllowModify 0
                // or 2 both give false.
                businessReturn.StaleAllowModify = ResponseData.isStaleAllowModify == 1;
                businessReturn.StaleAllowVerify = ResponseData.isStaleAllowVerify == 1;
                businessReturn.ModifyVerifyLimitPrice = ResponseData.isModifyVerifyLimitPrice == 1;
                businessReturn.ModifyVerifyLimitDays = ResponseData.isModifyVerifyLimitDays == 1;
                // limitDays is copied unchanged, with no range check.
                businessReturn.LimitDays = ResponseData.limitDays;
                businessReturn.SelfFlag = ResponseData.selfFlag == 1;
            }
            catch (Exception e)
            {
                LogManager.Record("完成执行ExchangeManagerQueryService的FillReturnData()的异常：" +
                                  e.StackTrace, LogRecordType.BusinessService);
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
