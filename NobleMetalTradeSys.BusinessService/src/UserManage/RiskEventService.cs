/*
 * Queries a member's risk events over a date range, one page at a time, through the generic base
 * service. BuildRequestData copies the member code, start and end dates, page index and page
 * offset, and adds the Windows client type and the local IPv4 address. FillReturnData parses the
 * reply into status, error details, a count and the risk event list, or into a failed return
 * holding the exception message.
 */
using System;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Commander;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.Utils.Router;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 风险事件业务服务
    /// </summary>
    public class RiskEventService : BaseBusinessService<exchmsg.RiskEventReq, exchmsg.RiskEventRes>
    {
        #region Fields

        private RiskEventRequest request;
        /// <summary>
        /// Null until FillReturnData runs, then replaced on each call.
        /// </summary>
        private RiskEventReturn @return;

        #endregion

        #region Properties


        /// <summary>
        /// 请求参数
        /// </summary>
        public override BaseRequest Request
        {
            get { return request; }
            set { request = (RiskEventRequest)value; }
        }

        /// <summary>
        /// 业务服务返回参数
        /// </summary>
        public override BaseReturn Return
        { get { return @return; } }


        public override int CommandReqCode
        {
            get { return ExchangeCommandList.Exch_CMD_REC_REQ_REV; }
        }

        public override int CommandResCode
        {
            get { return ExchangeCommandList.Exch_CMD_REC_RES_REV; }
        }

        #endregion

        #region Private Methods

        protected override exchmsg.RiskEventReq BuildRequestData()
        {
            // Request returns this field, so this re-reads it as the typed request.
            request = (RiskEventRequest)Request;

            exchmsg.RiskEventReq req = new exchmsg.RiskEventReq();
            req.sign = request.Sign;
            req.memberCode = request.MemberCode;
            // Dates are sent as the model holds them; nothing here checks that the end comes after
            // the start.
            req.startDate = request.StartDate;
            req.endDate = request.EndDate;
            // Paging values are copied unchanged, so the caller advances PageIndex to fetch the
            // next page.
            req.pageIndex = request.PageIndex;
            req.pageOffset = request.PageOffset;
            req.cltype = exchmsg.ClientType.CLIENTTYPE_WIN;
            req.ip = SocketTools.GetLocalIpv4Bytes();

            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
            LogManager.Record("完成执行RiskEventService的FillReturnData()", LogRecordType.BusinessService);
            RiskEventReturn businessReturn = new RiskEventReturn();
            try
            {
                ResponseData = Utils.Router.ExchangeMessageParser.Parse<exchmsg.RiskEventRes>(data);
                // A flag of 1 means success, and IsSucceed mirrors IsSelfSucceed.
                businessReturn.IsSelfSucceed = ResponseData.flag == 1;
                businessReturn.IsSucceed = businessReturn.IsSelfSucceed;
                if (ResponseData.rspInfo != null)
                {
                    businessReturn.ErrorCode = ResponseData.rspInfo.errorNo;
                    businessReturn.ErrorInformation = ResponseData.rspInfo.errorInfo;
                }

                // count is taken from the reply rather than computed from the list, so it can
                // describe more events than this page carries.
                businessReturn.Count = ResponseData.count;
                businessReturn.RiskEventList = ResponseData.rev;
            }
            catch (Exception e)
            {
                LogManager.Record("完成执行RiskEventService的FillReturnData()的异常：" + e.StackTrace, LogRecordType.BusinessService);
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
