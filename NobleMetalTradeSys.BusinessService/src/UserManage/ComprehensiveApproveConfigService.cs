/*
 * Saves the comprehensive approval settings through the generic base service, using the MemUpd
 * request and response messages. BuildRequestData copies the operation mode and, for each of four
 * nullable approval switches, sends YES or NO only when the switch has a value. Manager entries
 * are converted one by one into the message list. FillReturnData reads status and error details
 * from the nested retRes of the reply.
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
    /// 综合审批-审批设置业务服务
    /// </summary>
    public class ComprehensiveApproveConfigService:BaseBusinessService<exchmsg.MemUpdReq, exchmsg.MemUpdRes>
    {
        #region Fields

        private MemUpdRequest request;
        /// <summary>
        /// Null until FillReturnData runs, then replaced on each call.
        /// </summary>
        private MemUpdReturn @return;

        #endregion

        #region Properties

        /// <summary>
        /// 请求参数
        /// </summary>
        public override BaseRequest Request
        {
            get { return request; }
            set { request = (MemUpdRequest)value; }
        }

        /// <summary>
        /// 业务服务返回参数
        /// </summary>
        public override BaseReturn Return
        { get { return @return; } }


        public override int CommandReqCode
        {
            get { return ExchangeCommandList.Exch_CMD_CAC_REQ_AADSET; }
        }

        public override int CommandResCode
        {
            get { return ExchangeCommandList.Exch_CMD_CAC_RES_AADSET; }
        }

        #endregion

        #region Private Methods

        protected override exchmsg.MemUpdReq BuildRequestData()  
        {
            // Request returns this field, so this re-reads it as the typed request.
            request = (MemUpdRequest)Request;

            exchmsg.MemUpdReq req = new exchmsg.MemUpdReq();

            req.sign = request.Sign;
            // Cast to the message's OP_MODE enum; C# enum casts do not validate, so a value
            // outside its defined members is still sent as that number.
            req.operMode = (exchmsg.MemUpdReq.OP_MODE)request.OperType;
            // Null means leave unset: StaleAllowModify true sends YES, false sends NO, and null
            // leaves the message default; the next three switches follow the same rule.
            if (null != request.StaleAllowModify)
            {
                req.isStaleAllowModify = (bool)request.StaleAllowModify ? exchmsg.MemUpdReq.YES : exchmsg.MemUpdReq.NO;
            }
            if (null != request.StaleAllowVerify)
            {
                req.isStaleAllowVerify = (bool)request.StaleAllowVerify ? exchmsg.MemUpdReq.YES : exchmsg.MemUpdReq.NO;
            }

            if (null != request.ModifyVerifyLimitPrice)
            {
                req.isModifyVerifyLimitPrice = (bool)request.ModifyVerifyLimitPrice ? exchmsg.MemUpdReq.YES : exchmsg.MemUpdReq.NO;
            }

            if (null != request.ModifyVerifyLimitDays)
            {
                req.isModifyVerifyLimitDays = (bool)request.ModifyVerifyLimitDays ? exchmsg.MemUpdReq.YES : exchmsg.MemUpdReq.NO;
            }

            // A null ManagerList adds no managers.
            if (null != request.ManagerList)
            {
                foreach (var item in request.ManagerList)
                {
                    // Each item goes through an explicit conversion to MGR and keeps its list
                    // position.
                    req.mgrList.Add((exchmsg.MemUpdReq.MGR)item);
                }
            }

            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
            LogManager.Record("完成执行ComprehensiveApproveConfigService的FillReturnData()", LogRecordType.BusinessService);
            MemUpdReturn businessReturn = new MemUpdReturn();
            try
            {
                ResponseData = ExchangeMessageParser.Parse<exchmsg.MemUpdRes>(data);
                // A missing retRes throws here; the exception is logged and a failed return
                // carrying its message is published.
                businessReturn.IsSelfSucceed = ResponseData.retRes.flag == 1;
                businessReturn.IsSucceed = businessReturn.IsSelfSucceed;
                // retRes.rspInfo may be absent, leaving error code and text at their defaults.
                if (ResponseData.retRes.rspInfo != null)
                {
                    businessReturn.ErrorCode = ResponseData.retRes.rspInfo.errorNo;
                    businessReturn.ErrorInformation = ResponseData.retRes.rspInfo.errorInfo;
                }
            }
            catch (Exception e)
            {
                LogManager.Record("完成执行ComprehensiveApproveConfigService的FillReturnData()的异常：" +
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
